/*
 * Single unsigned skep id payload; the default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSkepDestorySkep_S
    {
        public uint dwSkepID;
    }
}
