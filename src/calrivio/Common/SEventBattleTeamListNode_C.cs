/*
 * Value type for one list entry: team ID and value, name and leader strings, a byte member count
 * and a byte accept flag.
 */
namespace calrivio.Common
{
    public struct SEventBattleTeamListNode_C
    {
        public uint dwBattleTeamID;
        public uint dwBattleValue;
        public string szName;
        public string szLeaderName;
        public byte byMemberCount;
        public byte bAccept;
    }
}
