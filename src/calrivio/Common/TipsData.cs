using UnityEngine;

namespace calrivio.Common
{
    /// <summary>
    /// What the tooltip shows: a goods of the scheme (by its id, or the goods entity by its UID) with
    /// its number, a question or a text; where it is shown, and what runs when it hides.
    /// </summary>
    public class TipsData
    {
        public int nGoodsID;
        public long uid;
        public SGoodsSchemeInfo goodsInfo;
        public uint dwNum;
        public string strTitle;
        public string strText;
        public RectTransform target;
        public Rect rcArea;
        public System.Action onHide;
    }
}
