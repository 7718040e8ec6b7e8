/*
 * Value type of byte levels and ids plus a uint open list that is null by default and shared on
 * struct copy.
 */
namespace calrivio.Common
{
    public struct SPersonNewFabaoDataInfo
    {
        public byte byLevel;
        public byte byActiveNewFabaoId;
        public uint[] dwOpenList;
        public byte byZhuLingLv;
        public byte byZhuHunLv;
        public byte byUpRankUse;
    }
}
