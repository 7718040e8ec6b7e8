/*
 * Class of wing settings: ids, a List<int> of goods ids, names and icon, levels, speed, skin ids,
 * an SGrowPropertyAll and buff settings, with no logic.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SWingChangeInfo
    {
        public int nWingID;
        public List<int> lstGoodsID;
        public string szIcon;
        public string szName;
        public int nBaseLevel;
        public int nActiveType;
        public int nObtainID;
        public int nOpenLevel;
        public int nSpeed;
        public int[] nSkinID;
        public SGrowPropertyAll sProperty;
        public int nWingType;
        public int nBuffID;
        public int nBuffLevel;
        public string szDes;
    }
}
