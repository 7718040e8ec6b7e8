/*
 * Single integer mode payload; the default instance holds mode zero.
 */
namespace calrivio.Common
{
    public struct SEventPersonSwitchPKMode_S
    {
        public int nPKMode;
    }
}
