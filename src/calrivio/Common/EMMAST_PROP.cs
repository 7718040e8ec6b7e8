/*
 * Mast property indices 0 to 2, with MAST_PROP_MAXID at 3.
 */
namespace calrivio.Common
{
    public enum EMMAST_PROP
    {
        MAST_PROP_RESID,
        MAST_PROP_TYPE,
        MAST_PROP_BROADCAST,
        MAST_PROP_MAXID,
    }
}
