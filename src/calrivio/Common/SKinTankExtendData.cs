/*
 * Tank hire link: kin id, pdbid, byte index and hire time.
 */
namespace calrivio.Common
{
    public struct SKinTankExtendData
    {
        public uint dwKinID;
        public uint dwPDBID;
        public byte nIndex;
        public int nHireTime;
    }
}
