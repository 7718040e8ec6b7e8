/*
 * Carries two unsigned counters, remaining time and order, as one value.
 */
namespace calrivio.Common
{
    public struct SEventLoginQueueInfoUpdate
    {
        public uint dwRemainTime;
        public uint dwOrder;
    }
}
