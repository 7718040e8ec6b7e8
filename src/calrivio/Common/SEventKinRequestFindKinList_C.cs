/*
 * Value type of a count, a state and an array of list entries.
 */
namespace calrivio.Common
{
    public struct SEventKinRequestFindKinList_C
    {
        public int nKinCount;
        public int nState;
        public SEventKinListNode_C[] kinList;
    }
}
