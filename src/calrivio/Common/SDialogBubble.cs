/*
 * Reference type for one bubble entry: ID, name, icon, text colour string, max level and get-way
 * text.
 */
namespace calrivio.Common
{
    public class SDialogBubble
    {
        public int nId;
        public string szName;
        public string szIconName;
        public string szTextColor;
        public int nMaxLevel;
        public string szGetWay;
    }
}
