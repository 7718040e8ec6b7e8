/*
 * Holds two static fields, a string and a string array, which are both null until some code
 * assigns them.
 */
namespace calrivio.Common
{
    public class KinDef
    {
        public static string KIN_CREDIT_NAME;
        public static string[] Kin_Identity;
    }
}
