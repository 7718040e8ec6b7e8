/*
 * Value type of a channel, text and int type.
 */
namespace calrivio.Common
{
    public struct sEventSendChat
    {
        public uint dwChannel;
        public string szText;
        public int nType;
    }
}
