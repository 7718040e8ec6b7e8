/*
 * INT 0, WORD 1 and BYTE 2.
 */
namespace calrivio.Common
{
    public enum EMGOODS_PARAM
    {
        GOODS_PARAM_INT,
        GOODS_PARAM_WORD,
        GOODS_PARAM_BYTE,
    }
}
