/*
 * One tank slot: index, type, level, exp, byte flags for valid, used and hide (bytes, not bools),
 * hire and lock times, blood figures, byte-array names, and the taker's pdbid.
 */
namespace calrivio.Common
{
    public struct SKinTankSlot
    {
        public int nIndex;
        public int nTankType;
        public int nTankLevel;
        public int nTankExp;
        public byte bIsValid;
        public byte bIsUsed;
        public int nHireTime;
        public int nBlood;
        public byte[] szName;
        public byte[] szTakeName;
        public uint dwTakePDBID;
        public int nLockTime;
        public int nLeftBloodPer;
        public int nLeftBlood;
        public byte bIsHide;
    }
}
