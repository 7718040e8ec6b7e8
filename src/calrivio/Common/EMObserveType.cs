/*
 * Observe types: EM_OBSERVETYPE_KIN is 0 and the default, and EM_OBSERVETYPE_TEAM is 1.
 */
namespace calrivio.Common
{
    public enum EMObserveType
    {
        EM_OBSERVETYPE_KIN,
        EM_OBSERVETYPE_TEAM,
    }
}
