/*
 * Single integer remaining-time payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSiegeWarEnterReliveKick
    {
        public int nRemainTime;
    }
}
