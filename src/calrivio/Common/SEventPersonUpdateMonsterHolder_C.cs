/*
 * Links a monster uid to a holding player's uid, team, group and name.
 */
namespace calrivio.Common
{
    public struct SEventPersonUpdateMonsterHolder_C
    {
        public long uidMonster;
        public long uidHoldPlayer;
        public int nTeamID;
        public int nGroupID;
        public string szHoldName;
    }
}
