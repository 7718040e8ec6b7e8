/*
 * One VIP gift entry: a VIP level, a skin ID and two resAd references.
 */
namespace calrivio.UI
{
    public class UIVipGiftRes
    {
        public int nVipLevel;
        public int nSkinID;
        public ResourceRef resAd1;
        public ResourceRef resAd2;
    }
}
