/*
 * Five colors take 0 to 4, and Max is 5.
 */
namespace calrivio.Common
{
    public enum EMENameColor
    {
        ENameColor_SkyBlue,
        ENameColor_Green,
        ENameColor_White,
        ENameColor_Yellow,
        ENameColor_Red,
        ENameColor_Max,
    }
}
