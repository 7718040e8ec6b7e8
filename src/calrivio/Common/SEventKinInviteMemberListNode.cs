/*
 * Value type with the same five fields as SEventGuardsInviteMemberListNode.
 */
namespace calrivio.Common
{
    public struct SEventKinInviteMemberListNode
    {
        public uint dwPDBID;
        public int nNewPowerValue;
        public ushort wLevel;
        public byte nVocation;
        public byte[] szName;
    }
}
