/*
 * None is 0 and Max is 7; the six kinds between them are 1 to 6.
 */
namespace calrivio.Lua
{
    public enum LIMIT_TIME_TYPE
    {
        None,
        Horse,
        Wing,
        Fadsuit,
        NewFabao,
        GrowUpStart,
        GrowUpEnd,
        Max,
    }
}
