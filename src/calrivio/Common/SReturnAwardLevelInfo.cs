/*
 * Class of an id and two int level bounds; nothing here keeps the minimum at or below the maximum.
 */
namespace calrivio.Common
{
    public class SReturnAwardLevelInfo
    {
        public int nID;
        public int nMinLevel;
        public int nMaxLevel;
    }
}
