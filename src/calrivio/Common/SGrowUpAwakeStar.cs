/*
 * One star step: star level, goods id and count, a property list and a rate.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SGrowUpAwakeStar
    {
        public int nStarLv;
        public int nGoodID;
        public int nNum;
        public List<SGrowProperty> listProp;
        public int nRate;
    }
}
