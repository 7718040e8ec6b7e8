/*
 * Value type of command text and a uint right.
 */
namespace calrivio.Common
{
    public struct sEventSendGMCommand
    {
        public string szText;
        public uint right;
    }
}
