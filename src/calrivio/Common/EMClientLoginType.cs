/*
 * None is 0 and the default; AutoLogin is 1.
 */
namespace calrivio.Common
{
    public enum EMClientLoginType
    {
        LoginType_None,
        LoginType_AutoLogin,
    }
}
