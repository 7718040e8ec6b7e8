/*
 * One first-pay entry by index: title, total, and left and right resAd resources, plus a title
 * effect. Each side also has its own power value and SkinInfo array.
 */
namespace calrivio.UI
{
    public class UIPayResFirst
    {
        public int nIndex;
        public ResourceRef resTitle;
        public ResourceRef resTotal;
        public ResourceRef resAdL;
        public ResourceRef resAdR;
        public int effectTitle;
        public int nPowerL;
        public int nPowerR;
        public SkinInfo[] sSkinL;
        public SkinInfo[] sSkinR;

        /// <summary>
        /// Pairs an EMPERSON_VOCATION value with a skin ID, so each side can list a different skin
        /// per vocation.
        /// </summary>
        public class SkinInfo
        {
            public calrivio.Common.EMPERSON_VOCATION nVocation;
            public int nSkinID;
        }
    }
}
