/*
 * Single unsigned country id payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventNewOfficerData_C
    {
        public uint dwCountryID;
    }
}
