/*
 * Groups an array of slot resources under a single int mode value.
 */
namespace calrivio.UI
{
    public class SUIGrowUpRes
    {
        public int eMode;
        public SUIGrowUpSlotRes[] SlotRes;
    }
}
