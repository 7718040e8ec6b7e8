/*
 * Reference-type row for one goods type: ids, class and subclass, name, nation, vocation and level
 * limits, stack and price figures, drop, bind and pickup flags, icon and box resources, and
 * description.
 */
namespace calrivio.Common
{
    public class SGoodsSchemeInfo
    {
        public int lGoodsID;
        public int lGoodsGroupID;
        public string szName;
        public int lGoodsClass;
        public int lGoodsSubClass;
        public int lAllowNation;
        /// <summary>
        /// lAllowVocation is an array, unlike the scalar lAllowNation, and stays null until
        /// assigned.
        /// </summary>
        public int[] lAllowVocation;
        public int lAllowLevel;
        public int lPileQty;
        public int lBuyCost;
        public int lSaleCost;
        public int lBaseLevel;
        public int lPickupBcastFlag;
        public int lHoldMaxQty;
        public int lBindFlag;
        public int lUseTerm;
        public int lDropFixedProbability;
        /// <summary>
        /// lIconID is a string, even though the l prefix marks integer fields elsewhere in this
        /// class.
        /// </summary>
        public string lIconID;
        public int lBoxResID;
        public int lBoxRayResID;
        public int lIsTaskGoods;
        public string szDesc;
        public bool bForcePick;
    }
}
