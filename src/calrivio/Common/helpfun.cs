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

        // What the members below read, the hero's packet, is held by a part the client does not
        // hold (skeps): each gives its "none".

        /// <summary>
        /// The name of the hero's packet skep that has a free place.
        /// </summary>
        public static uint GetHaveSpacePacketName()
        {
            return 0;
        }

        /// <summary>
        /// The free places of the hero's packet.
        /// </summary>
        public static uint GetPacketSpaceCount()
        {
            return 0;
        }

        /// <summary>
        /// How many goods of the id the hero's packet holds.
        /// </summary>
        public static int findGoodsInPackEx(int nGoodsID)
        {
            return 0;
        }
    }
}
