/*
 * Value type carrying one byte count.
 */
namespace calrivio.Common
{
    public struct SEventFlySkillNum
    {
        public byte nNum;
    }
}
