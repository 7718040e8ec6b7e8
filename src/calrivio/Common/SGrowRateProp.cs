/*
 * Class of four integers: level, rate, goods id and count.
 */
namespace calrivio.Common
{
    public class SGrowRateProp
    {
        public int nLevel;
        public int nRate;
        public int nGoodsID;
        public int nNum;
    }
}
