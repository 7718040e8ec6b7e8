/*
 * Numbers box properties from 0. BOX_PROP_MAXID is 8, yet POPEDOM and GOODSLIST follow it at 9 and
 * 10.
 */
namespace calrivio.Common
{
    public enum EMBOX_PROP
    {
        BOX_PROP_RESID,
        BOX_PROP_RAYRESID,
        BOX_PROP_STATE,
        BOX_PROP_TYPE,
        BOX_PROP_OPENNEEDTIME,
        BOX_PROP_BROADCAST,
        BOX_PROP_BORNREASON,
        BOX_PROP_DROPER,
        BOX_PROP_MAXID,
        BOX_PROP_POPEDOM,
        BOX_PROP_GOODSLIST,
    }
}
