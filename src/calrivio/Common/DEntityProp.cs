/*
 * Holds static string arrays used as lookup lists, each null until assigned.
 */
namespace calrivio.Common
{
    public class DEntityProp
    {
        /// <summary>
        /// No lengths are fixed here, and indexing an array before it is assigned throws
        /// NullReferenceException.
        /// </summary>
        public static string[] BASELEVELICON;
        public static string[] BASELEVELICON_YUAN;
        public static string[] GLOBAL_VOCATIONNAME;
        public static string[] SMELT_BASE_LEVEL_COLOR;
        public static string[] DROP_EQUIPMENT_BASE_LEVEL_COLOR;
        public static string[] WING_RANK_NAME;
        public static string[] QualityColorLevel;
        public static string[] MeridiansPointPic;
    }
}
