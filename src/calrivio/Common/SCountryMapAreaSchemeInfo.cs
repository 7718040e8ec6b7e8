/*
 * Value type pairing a byte area ID with a name string.
 */
namespace calrivio.Common
{
    public struct SCountryMapAreaSchemeInfo
    {
        public byte nAreaID;
        public string szAreaName;
    }
}
