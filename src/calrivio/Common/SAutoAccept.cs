/*
 * Struct with byte, ushort and uint fields, so nAcceptLevel is limited to 0 to 65535.
 */
namespace calrivio.Common
{
    public struct SAutoAccept
    {
        public byte bAutoAccept;
        public ushort nAcceptLevel;
        public uint dwAcceptFlag;
    }
}
