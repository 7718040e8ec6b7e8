/*
 * Five box types take 0 to 4, and MAXTYPE is 5.
 */
namespace calrivio.Common
{
    public enum EMBOX_TYPE
    {
        BOX_TYPE_PACK,
        BOX_TYPE_HERBALMEDICINE,
        BOX_TYPE_MINERALRESOURCES,
        BOX_TYPE_WOOD,
        BOX_TYPE_PRECIOUSDEPOSITS,
        BOX_TYPE_MAXTYPE,
    }
}
