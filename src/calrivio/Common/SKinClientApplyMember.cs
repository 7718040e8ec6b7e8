/*
 * Applicant record: pdbid, raw byte name, level, vocation and power value.
 */
namespace calrivio.Common
{
    public struct SKinClientApplyMember
    {
        public uint dwPDBID;
        public byte[] szName;
        public ushort wLevel;
        public int nVocation;
        public uint nNewPowerValue;
    }
}
