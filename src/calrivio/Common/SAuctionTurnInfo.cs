/*
 * Struct with a turn-start flag and a turn number, which default to false and 0.
 */
namespace calrivio.Common
{
    public struct SAuctionTurnInfo
    {
        public bool bTurnStart;
        public int iTurn;
    }
}
