/*
 * Value type of two uint fields, dwServerTime and dwGetTimeTick.
 */
namespace calrivio.Common
{
    public struct SCountryServerTimeInfo
    {
        public uint dwServerTime;
        public uint dwGetTimeTick;
    }
}
