/*
 * Same fields as SEventKin_EditSlogan, plus a byte bAutoAccept field.
 */
namespace calrivio.Common
{
    public struct SEventKin_SloganRequest
    {
        public byte[] szSlogan;
        public byte bAutoAccept;
        public ushort nAcceptLevel;
        public uint dwAcceptFlag;
    }
}
