/*
 * Value type carrying one uint country ID.
 */
namespace calrivio.Common
{
    public struct SEventGiveKingData_C
    {
        public uint dwCountryID;
    }
}
