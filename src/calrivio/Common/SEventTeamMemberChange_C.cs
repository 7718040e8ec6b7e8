/*
 * Single unsigned member pdbid; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamMemberChange_C
    {
        public uint dwPDBID;
    }
}
