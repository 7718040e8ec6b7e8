/*
 * CLOSE is 0, so a default-valued box state reads as closed; OPEN is 1.
 */
namespace calrivio.Common
{
    public enum EMBOX_STATE
    {
        BOX_STATE_CLOSE,
        BOX_STATE_OPEN,
    }
}
