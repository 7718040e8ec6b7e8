/*
 * Class pairing a uint player id with a uint score, with no logic.
 */
namespace calrivio.Common
{
    public class SStrikePlayerScoreSortNode
    {
        public uint dwPlayerID;
        public uint dwScore;
    }
}
