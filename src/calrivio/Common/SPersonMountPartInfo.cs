/*
 * Value type of a uint horse list and four byte settings; the list is null by default and shared
 * on struct copy.
 */
namespace calrivio.Common
{
    public struct SPersonMountPartInfo
    {
        public uint[] dwHorseList;
        public byte byCurMountHorseID;
        public byte byMountState;
        public byte byMountInjeLv;
        public byte byMountRateLv;
    }
}
