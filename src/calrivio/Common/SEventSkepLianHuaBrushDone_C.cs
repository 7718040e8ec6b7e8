/*
 * Single unsigned skep id payload; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventSkepLianHuaBrushDone_C
    {
        public uint dwSkepID;
    }
}
