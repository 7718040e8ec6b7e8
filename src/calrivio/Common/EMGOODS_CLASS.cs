/*
 * EQUIPMENT takes 0 and LEECHDOM takes 1.
 */
namespace calrivio.Common
{
    public enum EMGOODS_CLASS
    {
        GOODS_CLASS_EQUIPMENT,
        GOODS_CLASS_LEECHDOM,
    }
}
