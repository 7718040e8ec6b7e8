/*
 * Value type of a ushort level and a byte count, with no logic.
 */
namespace calrivio.Common
{
    public struct SPersonFaBaoLevelInfo
    {
        public ushort nFaBaoLevel;
        public byte nFaBaoFailNum;
    }
}
