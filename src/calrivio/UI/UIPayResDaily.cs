/*
 * One daily pay entry by index: a gift resource, four resAd references, a skin ID and the
 * bHideCrit flag.
 */
namespace calrivio.UI
{
    public class UIPayResDaily
    {
        public int nIndex;
        public ResourceRef resGift;
        public ResourceRef resAd1;
        public ResourceRef resAd11;
        public ResourceRef resAd12;
        public ResourceRef resAd2;
        public int nSkinID;
        public bool bHideCrit;
    }
}
