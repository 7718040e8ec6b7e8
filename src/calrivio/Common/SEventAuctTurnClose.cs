/*
 * Value type for one closed turn: auction and item IDs, turn number, participant count, a
 * next-turn flag and the next-turn price.
 */
namespace calrivio.Common
{
    public struct SEventAuctTurnClose
    {
        public long iAuctionID;
        public int iAuctItemID;
        public int iTurn;
        public int nParticipantNum;
        public bool bHasNextTurn;
        public int iNextTurnPrice;
    }
}
