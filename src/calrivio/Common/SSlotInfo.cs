/*
 * Value type of two short fields, with no logic and zero by default.
 */
namespace calrivio.Common
{
    public struct SSlotInfo
    {
        public short wLevel;
        public short wType;
    }
}
