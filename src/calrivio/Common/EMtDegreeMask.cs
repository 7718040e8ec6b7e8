/*
 * Lists nineteen degree mask members with implicit sequential values, from tDegreeMask_Captain at
 * 0 through tDegreeMask_Anger at 18; the values are consecutive integers rather than powers of
 * two, and the enum carries no Flags attribute.
 */
namespace calrivio.Common
{
    public enum EMtDegreeMask
    {
        tDegreeMask_Captain,
        tDegreeMask_Colonel,
        tDegreeMask_LostExploit,
        tDegreeMask_AttendDota,
        tDegreeMask_DotaCamp,
        tDegreeMask_FirstClan,
        tDegreeMask_CastleWar,
        tDegreeMask_OnStrike,
        tDegreeMask_AutoKill,
        tDegreeMask_TryPlay,
        tDegreeMask_Speaking,
        tDegreeMask_Fighting,
        tDegreeMask_Flying,
        tDegreeMask_NoDrop,
        tDegreeMask_SeriousFight,
        tDegreeMask_InBudo,
        tDegreeMask_CanFly,
        tDegreeMask_InTrust,
        tDegreeMask_Anger,
    }
}
