/*
 * One row: id, kind, attribute type and value, goods id, and two rank arrays, vecRankLevel and
 * vecRankName.
 */
namespace calrivio.Common
{
    public class SJingJieScheme
    {
        public int nId;
        public int nKind;
        public int nAttrType;
        public int nAttrValue;
        public int nGoodsID;
        public int[] vecRankLevel;
        public string[] vecRankName;
    }
}
