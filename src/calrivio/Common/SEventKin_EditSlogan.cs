/*
 * Value type of a slogan byte array, an accept level and an accept flag.
 */
namespace calrivio.Common
{
    public struct SEventKin_EditSlogan
    {
        public byte[] szSlogan;
        public ushort nAcceptLevel;
        public uint dwAcceptFlag;
    }
}
