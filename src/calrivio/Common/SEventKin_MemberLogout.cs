/*
 * Value type pairing a PDB ID with a kin ID.
 */
namespace calrivio.Common
{
    public struct SEventKin_MemberLogout
    {
        public uint dwPDBID;
        public uint dwKinID;
    }
}
