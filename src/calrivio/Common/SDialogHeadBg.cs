/*
 * Reference type like SDialogBubble but without the text colour field.
 */
namespace calrivio.Common
{
    public class SDialogHeadBg
    {
        public int nId;
        public string szName;
        public string szIconName;
        public int nMaxLevel;
        public string szGetWay;
    }
}
