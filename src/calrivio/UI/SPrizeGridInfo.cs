/*
 * Extends the goods grid record with a prize ID, so it can be used wherever SGoodsGridInfo is.
 */
namespace calrivio.UI
{
    public class SPrizeGridInfo : SGoodsGridInfo
    {
        public int nPrizeID;
    }
}
