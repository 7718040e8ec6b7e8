/*
 * Single unsigned dwOldCaptain id; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamCaptain_C
    {
        public uint dwOldCaptain;
    }
}
