/*
 * Defines country event ids twice, once as integer constants and once as a nested enum, and adds
 * one payload struct. The two numberings differ, so an enum value cannot be cast to the matching
 * constant. For example, ENUM_EVENT_COUNTRY_NEWDAY is 1 while EVENT_COUNTRY_NEWDAY is 10. The enum
 * also has no auction entries.
 */
namespace calrivio.Common
{
    public class DCountryEvent
    {
        /// <summary>
        /// The constants run from 1 to 35 with no gaps, so a new id must take a value not yet used
        /// here.
        /// </summary>
        public const int EVENT_COUNTRY_BASE_UPDATE = 1;
        public const int EVENT_COUNTRY_BASE_LEVEL_CHANGE = 2;
        public const int EVENT_COUNTRY_BASE_POWER_CHANGE = 3;
        public const int EVENT_COUNTRY_BASE_PIONT_CHANGE = 4;
        public const int EVENT_COUNTRY_BASE_MONEY_CHANGE = 5;
        public const int EVENT_COUNTRY_BASE_WOOD_CHANGE = 6;
        public const int EVENT_COUNTRY_BASE_FOOD_CHANGE = 7;
        public const int EVENT_COUNTRY_BASE_TITLE_CHANGE = 8;
        public const int EVENT_COUNTRY_BASE_COUNTRYG_CHANGE = 9;
        public const int EVENT_COUNTRY_NEWDAY = 10;
        /// <summary>
        /// EMPEROR_CHANGE is 11 here but is the last enum entry, 26.
        /// </summary>
        public const int EVENT_COUNTRY_BASE_EMPEROR_CHANGE = 11;
        public const int EVENT_COUNTRY_BASE_LOAD_COMPLETE = 12;
        /// <summary>
        /// The auction ids 13 to 21 have no counterparts in EMEventCountry.
        /// </summary>
        public const int EVENT_COUNTRY_AUCTION_BASE = 13;
        public const int EVENT_COUNTRY_AUCTION_UPDATE_ITEM_LIST = 14;
        public const int EVENT_COUNTRY_AUCTION_GOODS_CHANGED = 15;
        public const int EVENT_COUNTRY_AUCTION_START = 16;
        public const int EVENT_COUNTRY_AUCTION_CLOSE = 17;
        public const int EVENT_COUNTRY_AUCTION_GOODS_START = 18;
        public const int EVENT_COUNTRY_AUCTION_GOODS_CLOSE = 19;
        public const int EVENT_COUNTRY_AUCTION_GOODS_PREPARE_STATE = 20;
        public const int EVENT_COUNTRY_AUCTION_OUTBID_RESPONSE = 21;
        public const int EVENT_COUNTRY_OFFICER_UPDATE = 22;
        public const int EVENT_COUNTRY_OFFICER_NEW = 23;
        public const int EVENT_COUNTRY_OFFICER_REMOVE = 24;
        public const int EVENT_COUNTRY_TASK_UPDATE = 25;
        public const int EVENT_COUNTRY_TASK_START = 26;
        public const int EVENT_COUNTRY_TASK_END = 27;
        public const int EVENT_COUNTRYWAR_SAVE = 28;
        public const int EVENT_COUNTRY_EXPLOIT_UPDATE = 29;
        public const int EVENT_COUNTRY_EXPLOIT_KILL = 30;
        public const int EVENT_COUNTRY_PLAYER_INFO_FIND = 31;
        public const int EVENT_COUNTRY_MAPRECOVER_UPDATE = 32;
        public const int EVENT_COUNTRY_MAP_AREA_RECOVER = 33;
        public const int EVENT_COUNTRY_SIEGEWAR_CHANGESTATE = 34;
        public const int EVENT_COUNTRY_CZARWAR_CHANGESTATE = 35;

        /// <summary>
        /// Values count from 0 in declaration order: ROOTID takes 0 and NEWDAY takes 1.
        /// </summary>
        public enum EMEventCountry
        {
            ENUM_EVENT_COUNTRY_ROOTID,
            ENUM_EVENT_COUNTRY_NEWDAY,
            ENUM_EVENT_COUNTRY_BASE_UPDATE,
            ENUM_EVENT_COUNTRY_BASE_LEVEL_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_POWER_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_PIONT_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_MONEY_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_WOOD_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_FOOD_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_TITLE_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_COUNTRYG_CHANGE,
            ENUM_EVENT_COUNTRY_BASE_LOAD_COMPLETE,
            ENUM_EVENT_COUNTRY_OFFICER_UPDATE,
            ENUM_EVENT_COUNTRY_OFFICER_NEW,
            ENUM_EVENT_COUNTRY_OFFICER_REMOVE,
            ENUM_EVENT_COUNTRY_TASK_UPDATE,
            ENUM_EVENT_COUNTRY_TASK_START,
            ENUM_EVENT_COUNTRY_TASK_END,
            ENUM_EVENT_COUNTRYWAR_SAVE,
            ENUM_EVENT_COUNTRY_EXPLOIT_UPDATE,
            ENUM_EVENT_COUNTRY_EXPLOIT_KILL,
            ENUM_EVENT_COUNTRY_PLAYER_INFO_FIND,
            ENUM_EVENT_COUNTRY_MAPRECOVER_UPDATE,
            ENUM_EVENT_COUNTRY_MAP_AREA_RECOVER,
            ENUM_EVENT_COUNTRY_SIEGEWAR_CHANGESTATE,
            ENUM_EVENT_COUNTRY_CZARWAR_CHANGESTATE,
            ENUM_EVENT_COUNTRY_BASE_EMPEROR_CHANGE,
            /// <summary>
            /// MAXID is 27, one past the last entry, so it counts the 27 values before it.
            /// </summary>
            ENUM_EVENT_COUNTRY_MAXID,
        }

        /// <summary>
        /// Carries a single uint, dwTime. It is nested, so outside code names it as
        /// DCountryEvent.SEventCountryBaseLoadComplete_S.
        /// </summary>
        public struct SEventCountryBaseLoadComplete_S
        {
            public uint dwTime;
        }
    }
}
