/*
 * Gathers the pay interface's resource tables in one object. Each field is an array of a record
 * type declared nearby, such as UIPayResFirst, UIPayResDaily, UIVipTypeRes or SUIGrowUpRes, or of
 * plain ResourceRef entries.
 */
namespace calrivio.UI
{
    public class UIPayRes
    {
        public UIPayResFirst[] PayFirst;
        public ResourceRef[] DailyTitle;
        public UIPayResDaily[] DailyRes;
        public UIVipTypeRes[] VipType;
        public UIVipGiftRes[] VipGift;
        public UIValueRes[] ValueRes;
        public UISevenBackRes[] SevenRes;
        public SUINumRes[] NumRes;
        public ResourceRef[] RankRes;
        public SUIGrowUpRes[] GrowUpRes;
    }
}
