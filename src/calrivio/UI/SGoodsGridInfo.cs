/*
 * Plain data for one goods grid cell: goods ID, key, texts and effect.
 */
namespace calrivio.UI
{
    public class SGoodsGridInfo
    {
        public int nKey;
        public int nGoodsID;
        public string strRemark;
        public string strOther;
        public int nEffectID;
    }
}
