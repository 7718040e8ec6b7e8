/*
 * Carries an unsigned remaining-time count and a message string for one notice.
 */
namespace calrivio.Common
{
    public struct SEventLoginForceLoginInfo
    {
        public uint dwRemainTime;
        public string strMsg;
    }
}
