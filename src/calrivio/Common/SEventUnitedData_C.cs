/*
 * Pairs an unsigned country id with an unsigned player id.
 */
namespace calrivio.Common
{
    public struct SEventUnitedData_C
    {
        public uint dwCountryID;
        public uint dwPlayerID;
    }
}
