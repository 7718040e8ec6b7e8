/*
 * Two mast types: MAST_TYPE_CHUNNEL is 0 and the default, and MAST_TYPE_STALL is 1.
 */
namespace calrivio.Common
{
    public enum EMMAST_TYPE
    {
        MAST_TYPE_CHUNNEL,
        MAST_TYPE_STALL,
    }
}
