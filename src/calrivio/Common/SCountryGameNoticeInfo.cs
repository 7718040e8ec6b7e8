/*
 * Value type holding send and end times as uint, plus title and URL strings.
 */
namespace calrivio.Common
{
    public struct SCountryGameNoticeInfo
    {
        public uint dwSendTime;
        public uint dwEndTime;
        public string szTitle;
        public string szUrl;
    }
}
