/*
 * Value type of IDs, start and end times, a player ID, type, level, a map ID, an x, y, z float
 * position and two strings; copies are independent.
 */
namespace calrivio.Common
{
    public struct SCountryIntelligenceInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwTime;
        public uint dwEndTime;
        public uint dwPlayerID;
        public int nType;
        public int nLevel;
        public int nMapID;
        public float fPosX;
        public float fPosY;
        public float fPosZ;
        public string strName;
        public string strContent;
    }
}
