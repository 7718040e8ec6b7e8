/*
 * Value type of one list entry: ID, the name, shaikh name and notice as byte arrays, member count,
 * byte level and state, activity, apply and auto-accept bytes, level and vocation limits, strength
 * and a PDB ID.
 */
namespace calrivio.Common
{
    public struct SEventKinListNode_C
    {
        public uint dwID;
        public byte[] szName;
        public byte[] szShaikhName;
        public ushort nMemberCount;
        public byte nLevel;
        public byte nState;
        public int nActivity;
        public byte nIsApply;
        public byte bAutoAccpet;
        public ushort wLevelLimit;
        public uint dwVocationLimit;
        public int nStrength;
        public byte[] szNotice;
        public uint dwPDBID;
    }
}
