/*
 * Value type for one page of entries; dwCount is stored apart from the array's Length, and nothing
 * here keeps the two equal.
 */
namespace calrivio.Common
{
    public struct SEventBattleTeamList_C
    {
        public uint dwCount;
        public uint dwPage;
        public uint dwPageCount;
        public SEventBattleTeamListNode_C[] battleTeamLink;
    }
}
