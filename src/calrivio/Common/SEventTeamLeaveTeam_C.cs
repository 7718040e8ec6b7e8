/*
 * Single unsigned id of the leaving player; it defaults to zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamLeaveTeam_C
    {
        public uint dwLeavePDBID;
    }
}
