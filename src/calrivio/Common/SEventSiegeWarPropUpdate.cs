/*
 * Single integer property id payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSiegeWarPropUpdate
    {
        public int nPropID;
    }
}
