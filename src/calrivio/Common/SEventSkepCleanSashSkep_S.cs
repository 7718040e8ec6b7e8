/*
 * Single 64-bit uidOperater payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSkepCleanSashSkep_S
    {
        public long uidOperater;
    }
}
