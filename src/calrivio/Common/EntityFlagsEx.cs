/*
 * Extra entity flags with implicit consecutive values, from exflagDenseOptimize at 0 through
 * exflagTankDriver at 18; there is no Flags attribute and the values are not powers of two, so
 * inserting a member renumbers every later one.
 */
namespace calrivio.Common
{
    public enum EntityFlagsEx
    {
        exflagDenseOptimize,
        exflagMove,
        exflagHiddenInTank,
        exflagRapidMove,
        exflagQueuedLoad,
        exflagPerfOptimize,
        exflagFadSuit,
        exflagFilteHide,
        exflagHideMinimap,
        exflagCanAttack,
        exflagNoCanAttack,
        exflagAddColor,
        exflagActiveSkin,
        exflagActiveTitle,
        exflagNpcSymbol,
        exflagDead,
        exflagStoryMode,
        exflagUIMode,
        exflagTankDriver,
    }
}
