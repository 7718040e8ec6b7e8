/*
 * Value type of old and new kin IDs, a PDB ID, name bytes, level, vocation and a power value that
 * is a uint here, whereas the invite list nodes use int.
 */
namespace calrivio.Common
{
    public struct SEventKin_ApplyJoin_C
    {
        public uint dwOldKinID;
        public uint dwKinID;
        public uint dwPDBID;
        public byte[] szName;
        public ushort wLevel;
        public byte nVocation;
        public uint nNewPowerValue;
    }
}
