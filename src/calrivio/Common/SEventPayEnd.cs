/*
 * Single integer result payload; a default instance reads as zero.
 */
namespace calrivio.Common
{
    public struct SEventPayEnd
    {
        public int nResult;
    }
}
