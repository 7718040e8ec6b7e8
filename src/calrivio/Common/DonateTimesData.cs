/*
 * Holds four byte counters laid out in declaration order.
 */
namespace calrivio.Common
{
    public struct DonateTimesData
    {
        public byte byDonateTimes;
        public byte byMiddleTimes;
        public byte bySenciorTimes;
        public byte byReserve;
    }
}
