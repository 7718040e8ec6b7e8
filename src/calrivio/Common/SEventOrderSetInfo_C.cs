/*
 * Single integer type payload; the default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SEventOrderSetInfo_C
    {
        public int type;
    }
}
