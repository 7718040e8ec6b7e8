/*
 * Single integer count; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SLeechdomExtend_RiYiMem
    {
        public int nCount;
    }
}
