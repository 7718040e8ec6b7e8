/*
 * Value type carrying a single bPause bool.
 */
namespace calrivio.Common
{
    public struct SEventApplicationPause
    {
        public bool bPause;
    }
}
