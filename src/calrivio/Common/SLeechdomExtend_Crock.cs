/*
 * Single integer nWastage; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SLeechdomExtend_Crock
    {
        public int nWastage;
    }
}
