/*
 * Login/logout modes: Offline is 0 and the default, ShootZone is 1, and StarTrek is 2.
 */
namespace calrivio.Common
{
    public enum EmloginXlogout_Mode
    {
        loginXlogout_Mode_Offline,
        loginXlogout_Mode_ShootZone,
        loginXlogout_Mode_StarTrek,
    }
}
