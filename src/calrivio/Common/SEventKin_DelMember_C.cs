/*
 * Value type of a kin ID and state, a PDB ID and an online byte.
 */
namespace calrivio.Common
{
    public struct SEventKin_DelMember_C
    {
        public uint dwKinID;
        public int nKinState;
        public uint dwPDBID;
        public byte bIsOnline;
    }
}
