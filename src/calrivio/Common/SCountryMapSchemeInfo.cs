/*
 * Value type for one map. The byte nAreaCounts is stored separately from the MapArea array's own
 * Length, and nothing here keeps the two equal.
 */
namespace calrivio.Common
{
    public struct SCountryMapSchemeInfo
    {
        public uint dwMapID;
        public byte nAreaCounts;
        public uint dwCountryID;
        public string szMapName;
        public SCountryMapAreaSchemeInfo[] MapArea;
    }
}
