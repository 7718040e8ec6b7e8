/*
 * Class with a goods ID, quantity, bind flag and mature time, all starting at 0.
 */
namespace calrivio.Common
{
    public class SBuildLeechdomContext
    {
        public long lGoodsID;
        public long lQty;
        public int nBindFlag;
        public int nMatureTime;
    }
}
