/*
 * Holds country text as public static strings with no initializers, so each reads as null until
 * assigned.
 */
namespace calrivio.Common
{
    public class DCountryModule
    {
        /// <summary>
        /// Nineteen tip strings are numbered 1 to 19; there is no TIPSTRING0.
        /// </summary>
        public static string COUNTRY_TIPSTRING1;
        public static string COUNTRY_TIPSTRING2;
        public static string COUNTRY_TIPSTRING3;
        public static string COUNTRY_TIPSTRING4;
        public static string COUNTRY_TIPSTRING5;
        public static string COUNTRY_TIPSTRING6;
        public static string COUNTRY_TIPSTRING7;
        public static string COUNTRY_TIPSTRING8;
        public static string COUNTRY_TIPSTRING9;
        public static string COUNTRY_TIPSTRING10;
        public static string COUNTRY_TIPSTRING11;
        public static string COUNTRY_TIPSTRING12;
        public static string COUNTRY_TIPSTRING13;
        public static string COUNTRY_TIPSTRING14;
        public static string COUNTRY_TIPSTRING15;
        public static string COUNTRY_TIPSTRING16;
        public static string COUNTRY_TIPSTRING17;
        public static string COUNTRY_TIPSTRING18;
        public static string COUNTRY_TIPSTRING19;
        /// <summary>
        /// Three callup names and three title names follow. Being static, each holds one value
        /// shared by every caller.
        /// </summary>
        public static string COUNTRY_CALLUP_NAME_CLAN;
        public static string COUNTRY_CALLUP_NAME_OFFICER;
        public static string COUNTRY_CALLUP_NAME_ARMY;
        public static string COUNTRY_TITLE_NAME_CARRY;
        public static string COUNTRY_TITLE_NAME_SPY;
        public static string COUNTRY_TITLE_NAME_WAR;
    }
}
