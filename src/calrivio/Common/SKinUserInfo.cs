/*
 * Single integer quit time; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SKinUserInfo
    {
        public int nQuitKinTime;
    }
}
