/*
 * Value type for one page of entries, with a count, hit index, page number, state and total;
 * nKinCount is stored separately from kinList's Length.
 */
namespace calrivio.Common
{
    public struct SEventKinRequestKinList_C
    {
        public int nKinCount;
        public int nHitIndex;
        public int nPageNum;
        public int nState;
        public int nTotalNum;
        public SEventKinListNode_C[] kinList;
    }
}
