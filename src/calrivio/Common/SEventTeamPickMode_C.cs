/*
 * Single integer previous pick mode; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventTeamPickMode_C
    {
        public int nOldPickMode;
    }
}
