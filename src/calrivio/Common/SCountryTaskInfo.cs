/*
 * Value type of one task record: ID, name as a byte array, image and effect IDs, start and end
 * times, type, country ID, flag and five generic uint data slots.
 */
namespace calrivio.Common
{
    public struct SCountryTaskInfo
    {
        public uint dwID;
        public byte[] szName;
        public int nImageID;
        public int nEffectID;
        public uint dwStartTime;
        public uint dwEndTime;
        public int nType;
        public uint dwCountryID;
        public int nFlag;
        public uint dwData1;
        public uint dwData2;
        public uint dwData3;
        public uint dwData4;
        public uint dwData5;
    }
}
