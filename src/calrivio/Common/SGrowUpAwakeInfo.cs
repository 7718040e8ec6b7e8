/*
 * One awake entry: mode, index, id, rank, star cap, and a list of SGrowUpAwakeStar steps that is
 * null until assigned.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SGrowUpAwakeInfo
    {
        public uint nMode;
        public int nIndex;
        public int nID;
        public int nRank;
        public int nMaxStar;
        public List<SGrowUpAwakeStar> lstStar;
    }
}
