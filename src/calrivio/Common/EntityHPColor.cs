/*
 * HP colours: EHPColor_None is 0 and the default, then Red is 1, Green is 2 and Blue is 3.
 */
namespace calrivio.Common
{
    public enum EntityHPColor
    {
        EHPColor_None,
        EHPColor_Red,
        EHPColor_Green,
        EHPColor_Blue,
    }
}
