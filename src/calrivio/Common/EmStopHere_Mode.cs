/*
 * Stop-here modes valued 0 to 4, with StopHere_Mode_Unknow as 0 and the default.
 */
namespace calrivio.Common
{
    public enum EmStopHere_Mode
    {
        StopHere_Mode_Unknow,
        StopHere_Mode_SameZone,
        StopHere_Mode_SameInstance,
        StopHere_Mode_ShootZone,
        StopHere_Mode_StarTrek,
    }
}
