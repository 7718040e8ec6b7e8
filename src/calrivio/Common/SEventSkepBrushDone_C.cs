/*
 * Single unsigned skep id payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSkepBrushDone_C
    {
        public uint dwSkepID;
    }
}
