/*
 * Carries a pdbid, a byte bCanTrans flag, a byte-array name and a byte len.
 */
namespace calrivio.Common
{
    public struct SLeechdomExtend_XiTie
    {
        public uint dwPDBID_1;
        public byte bCanTrans;
        public byte[] szName;
        public byte len;
    }
}
