/*
 * Describes one EMVipType entry for the pay interface, which UIPayRes holds as an array. It
 * carries name, validity and activation texts, a skin ID and effect IDs, and image resources,
 * several of which have a pressed variant.
 */
using System.Collections.Generic;

namespace calrivio.UI
{
    public class UIVipTypeRes
    {
        public calrivio.Common.EMVipType nVipType;
        public string strName;
        public string strValid;
        public string strActive;
        public ResourceRef resBg;
        public ResourceRef resName;
        public int nSkinID;
        public ResourceRef resPrize;
        public ResourceRef resPrizePress;
        /// <summary>
        /// Holds any number of gift entries, each with its own background, image and name.
        /// </summary>
        public List<GiftRes> lstGift;
        public ResourceRef resButton;
        public ResourceRef resBtnPress;
        public int nEffectID;
        public int nSkinkEffect;
        public ResourceRef resRight;
        public ResourceRef resRightPress;
        public ResourceRef resIconBig;
        public ResourceRef resIconSmall;

        /// <summary>
        /// One gift's background resource, image resource and display name.
        /// </summary>
        public class GiftRes
        {
            public ResourceRef resGiftBg;
            public ResourceRef resImage;
            public string strName;
        }
    }
}
