/*
 * Three members; emKinWarUnkown is 0, the default value.
 */
namespace calrivio.Common
{
    public enum TKinWarRacerType
    {
        emKinWarUnkown,
        emKinWarChallenger,
        emKinWarDefier,
    }
}
