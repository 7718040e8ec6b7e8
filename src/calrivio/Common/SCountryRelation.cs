/*
 * Reference type linking two country IDs with three int flags, a uint point value and a time.
 */
namespace calrivio.Common
{
    public class SCountryRelation
    {
        public uint dwID;
        public uint dwCountryID1;
        public uint dwCountryID2;
        public int nFlag1;
        public int nFlag2;
        public uint dwFriendPiont;
        public int nFlag;
        public uint dwTime;
    }
}
