/*
 * Groups a byte state, an unsigned error code and message text; the text defaults to null.
 */
namespace calrivio.Common
{
    public struct SEventLoginErrorInfo
    {
        public byte nState;
        public uint dwErrorCode;
        public string strErrorInfo;
    }
}
