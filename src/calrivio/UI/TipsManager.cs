using UnityEngine;
using calrivio.Client.Entity;
using calrivio.Common;

namespace calrivio.UI
{
    /// <summary>
    /// The tooltip: fills its TipsData from a goods id, a goods entity (by UID or by its skep and
    /// place), a question or a text, and shows or hides the tooltip window (WindowModel.ToolTips)
    /// through UIManager.
    /// </summary>
    public static class TipsManager
    {
        /// <summary>
        /// What the tooltip window shows; null while it is hidden.
        /// </summary>
        public static TipsData CurTipsData { get; private set; }

        public static void HideToolTips()
        {
            TipsData data = CurTipsData;
            CurTipsData = null;
            WindowViewItem item = null == UIManager.Instance ? null : UIManager.Instance.GetWindowItem(WindowModel.ToolTips);
            if(null != item)
                UIManager.Instance.HideWindow(item.window);
            if(null != data && null != data.onHide)
                data.onHide();
        }

        /// <summary>
        /// The tooltip of the goods at the place of the skep.
        /// </summary>
        public static void SetTipsDataFromSkep(RectTransform target, uint dwSkepID, bool bHero, uint dwPlace, int nPos, System.Action onHide = null, bool bCompare = false, bool bOperate = false, int nParam1 = 0, int nParam2 = 0)
        {
            TipsData before = CurTipsData;
            SetTipsDataFromUID(target, dwSkepID, bHero, GameHelp.GetSkepGoodsByPlace(dwSkepID, (int)dwPlace), bCompare, 0, bOperate, nParam1, nParam2);
            if(null != CurTipsData && before != CurTipsData)
                CurTipsData.onHide = onHide;
        }

        /// <summary>
        /// The tooltip of the goods entity with the UID; nothing shows when the entity client holds
        /// no goods with it.
        /// </summary>
        public static void SetTipsDataFromUID(RectTransform target, uint dwSkepID, bool bHero, long uid, bool bCompare, long uidCompare, bool bOperate = false, int nParam1 = 0, int nParam2 = 0)
        {
            CGoods goods = GameHelp.GetGoods(uid);
            if(null == goods)
            {
                TRACE.ErrorLn("TipsManager: no goods with UID " + uid);
                return;
            }

            TipsData data = GoodsTips(goods.GetNumProp((uint)GOODS_PROP.GOODS_PROP_GOODSID), (uint)goods.GetNumProp((uint)GOODS_PROP.GOODS_PROP_QTY));
            if(null != data)
            {
                data.uid = uid;
                Show(data, target, null);
            }
        }

        /// <summary>
        /// The tooltip of the goods of the scheme; nothing shows for an id the scheme does not hold.
        /// </summary>
        public static void SetTipsDataFromGoodsID(int nGoodsID, RectTransform target, System.Action onHide = null, uint dwNum = 1, bool bOperate = false, int nParam = 0)
        {
            TipsData data = GoodsTips(nGoodsID, dwNum);
            if(null != data)
                Show(data, target, onHide);
        }

        static TipsData GoodsTips(int nGoodsID, uint dwNum)
        {
            SGoodsSchemeInfo info = GameHelp.GetGoodsSchemeInfo(nGoodsID);
            if(null == info)
            {
                TRACE.ErrorLn("TipsManager: no goods scheme for " + nGoodsID);
                return null;
            }

            TipsData data = new TipsData();
            data.nGoodsID = nGoodsID;
            data.goodsInfo = info;
            data.dwNum = dwNum;
            data.strTitle = info.szName;
            data.strText = info.szDesc;
            return data;
        }

        public static void SetTipsDataFromData(TipsData data, RectTransform target, System.Action onHide = null, uint dwNum = 1, bool bOperate = false, int nParam = 0)
        {
            Show(data, target, onHide);
        }

        public static void SetQuestion(QuestionDef.Question question)
        {
            TipsData data = new TipsData();
            data.strTitle = question.strTitle;
            data.strText = question.strAnswer;
            Show(data, null, null);
        }

        /// <summary>
        /// A text tooltip over the area at nX, nY of nWidth by nHeight.
        /// </summary>
        public static void SetStringTooltip(string strText, int nX, int nY, int nWidth, int nHeight, float fParam = 0)
        {
            TipsData data = new TipsData();
            data.strText = strText;
            data.rcArea = new Rect(nX, nY, nWidth, nHeight);
            Show(data, null, null);
        }

        static void Show(TipsData data, RectTransform target, System.Action onHide)
        {
            data.target = target;
            data.onHide = onHide;
            CurTipsData = data;
            UIManager.Instance.AddNotRollbackWindow(WindowModel.ToolTips);
            UIManager.Instance.OpenWinodwByModel((int)WindowModel.ToolTips, 0);
        }
    }
}
