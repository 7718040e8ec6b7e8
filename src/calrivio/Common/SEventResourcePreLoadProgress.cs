/*
 * Single float progress payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventResourcePreLoadProgress
    {
        public float nProgress;
    }
}
