using System;
using System.Collections.Generic;
using calrivio.UI;

namespace calrivio.Common
{
    /// <summary>
    /// Helpers for the scripts: image names, the hero's team and packet, and the prizes' tooltips.
    /// </summary>
    public class helpfun
    {
        /// <summary>
        /// The imageset of an image named "imageset/image"; null for a name without one.
        /// </summary>
        public static string CaculateImageset(string strImage)
        {
            int nSlash = null == strImage ? -1 : strImage.LastIndexOf('/');
            return nSlash < 0 ? null : strImage.Substring(0, nSlash);
        }

        /// <summary>
        /// Whether the hero's degree mask has the captain's bit; false without the hero.
        /// </summary>
        public static bool HeroIsCaption()
        {
            return GameHelp.IsCaptain();
        }

        /// <summary>
        /// The tooltip of the prize's goods, nNum of them.
        /// </summary>
        public static void ShowTaskPrize(int nGoodsID, int nNum)
        {
            TipsManager.SetTipsDataFromGoodsID(nGoodsID, null, null, (uint)nNum);
        }

        public static void ShowItemPrize(int nGoodsID)
        {
            ShowTaskPrize(nGoodsID, 1);
        }

        /// <summary>
        /// The free places of the hero's skep of the name.
        /// </summary>
        static uint SpaceCount(uint dwSkepName)
        {
            SSkepInfo skep = GameHelp.GetSkepBySkepID(CommonApi.QuerySkepIdByName(dwSkepName));
            return null == skep ? 0 : (uint)(skep.uidGoods.Length - GameHelp.GetSkepGoodCount(skep.dwSkepID));
        }

        /// <summary>
        /// The name of the first of the hero's packet skeps (CommonApi.SKEP_NAME_PACKETFIRST) that
        /// has a free place; 0 when none has.
        /// </summary>
        public static uint GetHaveSpacePacketName()
        {
            return Array.Find(CommonApi.SKEP_NAME_PACKETFIRST, dwSkepName => SpaceCount(dwSkepName) > 0);
        }

        /// <summary>
        /// The free places of the hero's packet skeps.
        /// </summary>
        public static uint GetPacketSpaceCount()
        {
            uint nCount = 0;
            foreach(uint dwSkepName in CommonApi.SKEP_NAME_PACKETFIRST)
                nCount += SpaceCount(dwSkepName);
            return nCount;
        }

        /// <summary>
        /// How many goods of the id the hero's packet skeps hold: the quantities of those goods.
        /// </summary>
        public static int findGoodsInPackEx(int nGoodsID)
        {
            List<SSkepGoodsSlotInfo> list = null;
            GameHelp.GetHeroSkepGoodsListBySkepName(EMSkepFilterType.SKEP_FILTER_GOODSID, Array.ConvertAll(CommonApi.SKEP_NAME_PACKETFIRST, n => (int)n), nGoodsID, ref list);
            int nCount = 0;
            foreach(SSkepGoodsSlotInfo slot in list)
                nCount += GameHelp.GetEntityNumProp(slot.uidGoods, (uint)GOODS_PROP.GOODS_PROP_QTY);
            return nCount;
        }
    }
}
