/*
 * Bundles a player's pdbid, raw byte data, two names with a consort pdbid, and two level values;
 * copies share the byte array.
 */
namespace calrivio.Common
{
    public struct SEventObserverPlayerInfo_C
    {
        public uint pdbid;
        public byte[] data;
        public string szGeneralName;
        public uint dwConsortPDBID;
        public string szConsortName;
        public uint uTongTTLevel;
        public int nHeadLevel;
    }
}
