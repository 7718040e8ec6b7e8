/*
 * Single 64-bit hero uid payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventPersonCreateHero_C
    {
        public long uidHero;
    }
}
