/*
 * Single unsigned id of the joining player; it defaults to zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamJoinTeam_C
    {
        public uint dwJoinPDBID;
    }
}
