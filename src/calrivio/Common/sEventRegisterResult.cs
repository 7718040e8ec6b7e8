/*
 * Value type of a user name and a password string.
 */
namespace calrivio.Common
{
    public struct sEventRegisterResult
    {
        public string strUserName;
        public string strPassword;
    }
}
