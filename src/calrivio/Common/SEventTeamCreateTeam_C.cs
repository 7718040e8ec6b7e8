/*
 * Single integer nOldTeamID; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamCreateTeam_C
    {
        public int nOldTeamID;
    }
}
