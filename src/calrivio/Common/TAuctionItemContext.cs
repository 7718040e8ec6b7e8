/*
 * Value type of three int auction figures, with no logic.
 */
namespace calrivio.Common
{
    public struct TAuctionItemContext
    {
        public int nAucItemID;
        public int nCurTurn;
        public int nParticipantNum;
    }
}
