/*
 * Gift row for a level: send and back goods ids with their bind flags, male and female goods ids,
 * and a count.
 */
namespace calrivio.Common
{
    public struct SKinLargessData
    {
        public int nLevel;
        public uint dwSendGoodsID;
        public uint dwSendBindFlag;
        public uint dwBackGoodsID;
        public uint dwBackBindFlag;
        public uint dwMaleGoodsID;
        public uint dwFemaleGoodID;
        public int nNum;
    }
}
