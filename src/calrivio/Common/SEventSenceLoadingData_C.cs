/*
 * Single unsigned map id payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSenceLoadingData_C
    {
        public uint nMapID;
    }
}
