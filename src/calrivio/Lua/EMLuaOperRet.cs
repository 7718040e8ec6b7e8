/*
 * Six results numbered 0 to 5; None is 0, the default.
 */
namespace calrivio.Lua
{
    public enum EMLuaOperRet
    {
        None,
        Succ,
        Msg,
        Tips,
        Diamond,
        Luck,
    }
}
