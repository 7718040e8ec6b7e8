/*
 * One change entry: id, a list of goods ids, icon and name, level and unlock fields, skin, an
 * SGrowPropertyAll stat block, type, buff id and level, and description. The list and sProperty
 * stay null until assigned.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SGrowUpChangeInfo
    {
        public int nID;
        public List<int> lstGoodsID;
        public string szIcon;
        public string szName;
        public int nBaseLevel;
        public int nActiveType;
        public int nObtainID;
        public int nOpenLevel;
        public int nSkinID;
        public SGrowPropertyAll sProperty;
        public int nType;
        public int nBuffID;
        public int nBuffLevel;
        public string szDes;
    }
}
