/*
 * Value type of four bytes: start hour and minute, end hour and minute. Nothing here limits the
 * values to clock ranges, so any value from 0 to 255 can be stored.
 */
namespace calrivio.Common
{
    public struct SCountryTaskTimeInfo
    {
        public byte nStartHour;
        public byte nStartMin;
        public byte nEndHour;
        public byte nEndMin;
    }
}
