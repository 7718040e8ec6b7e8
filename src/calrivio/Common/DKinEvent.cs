/*
 * Defines kin event ids as integer constants with gaps between the values.
 */
namespace calrivio.Common
{
    public class DKinEvent
    {
        /// <summary>
        /// The ids are sparse; for example, 3, 4 and 6 to 8 are unused. A new id must not reuse a
        /// listed value.
        /// </summary>
        public const int EVENT_KIN_LISTUPDATE = 1;
        public const int EVENT_KIN_RESPOND = 2;
        public const int EVENT_KIN_BASEDATAUPDATE = 5;
        public const int EVENT_KIN_FIND_LISTUPDATE = 9;
        public const int EVENT_KIN_UPDATEHEROMEMBER = 50;
        public const int EVENT_KIN_QUIT = 51;
        public const int EVENT_KIN_DELMEMBER = 101;
        public const int EVENT_KIN_UPDATEMEMBER = 102;
        public const int EVENT_KIN_UPDATE_NUMPROP = 103;
        public const int EVENT_KIN_UPDATE_SKILL = 108;
        public const int EVENT_KIN_UPDATE_MYSKILL = 109;
        public const int EVENT_KIN_UPDATE_BOSSINFO = 113;
        public const int EVENT_KIN_TANKREQUEST = 119;
        public const int EVENT_KIN_ONETANKUPDATE = 120;
        /// <summary>
        /// Auction ids run from 141 to 148 with 142 skipped. The same names in DCountryEvent use 15
        /// to 21, so the two sets cannot be swapped.
        /// </summary>
        public const int EVENT_KIN_AUCTION_GOODS_CHANGED = 141;
        public const int EVENT_KIN_AUCTION_START = 143;
        public const int EVENT_KIN_AUCTION_CLOSE = 144;
        public const int EVENT_KIN_AUCTION_GOODS_START = 145;
        public const int EVENT_KIN_AUCTION_GOODS_CLOSE = 146;
        public const int EVENT_KIN_AUCTION_GOODS_PREPARE_STATE = 147;
        public const int EVENT_KIN_AUCTION_OUTBID_RESPONSE = 148;
    }
}
