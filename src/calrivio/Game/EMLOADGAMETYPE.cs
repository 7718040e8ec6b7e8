/*
 * Two load kinds: EMLOADGAMETYPE_BOOT is 0, EMLOADGAMETYPE_LOGIN is 1.
 */
namespace calrivio.Game
{
    public enum EMLOADGAMETYPE
    {
        EMLOADGAMETYPE_BOOT,
        EMLOADGAMETYPE_LOGIN,
    }
}
