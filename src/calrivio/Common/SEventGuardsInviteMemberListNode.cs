/*
 * Value type of one list entry: ID, power value, ushort level, byte vocation and the name as a
 * byte array.
 */
namespace calrivio.Common
{
    public struct SEventGuardsInviteMemberListNode
    {
        public uint dwPDBID;
        public int nNewPowerValue;
        public ushort wLevel;
        public byte nVocation;
        public byte[] szName;
    }
}
