/*
 * List entry: unsigned id, byte-array name, short member count and byte level.
 */
namespace calrivio.Common
{
    public struct SKinListNode
    {
        public uint dwID;
        public byte[] szName;
        public short nMemberCount;
        public byte nLevel;
    }
}
