/*
 * Value type of kin and PDB IDs, an auto-accept byte, and level and vocation limits.
 */
namespace calrivio.Common
{
    public struct SEventKin_RemoveApply_C
    {
        public uint dwKinID;
        public uint dwPDBID;
        public byte bAutoAccpet;
        public ushort wLevelLimit;
        public uint dwVocationLimit;
    }
}
