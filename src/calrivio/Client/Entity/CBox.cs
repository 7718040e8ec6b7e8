using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// A box on the map, with its props (EMBOX_PROP): its resource, state, type, born reason and
    /// the one who dropped it. It is closed until the server changes its state.
    /// </summary>
    public class CBox : CEntity
    {
        /// <summary>
        /// The box the server's create message describes.
        /// </summary>
        public CBox(SBuildBoxContext context)
            : base(EMtEntity_Class.tEntity_Class_Box, EMSOURCE_TYPE.SOURCE_TYPE_BOX, (int)EMBOX_PROP.BOX_PROP_MAXID, (uint)EMBOX_PROP.BOX_PROP_MAXID, null)
        {
            SetPosition(context.vMapPos);
            SetNumProp((uint)EMBOX_PROP.BOX_PROP_RESID, (int)context.lResID);
            SetNumProp((uint)EMBOX_PROP.BOX_PROP_RAYRESID, (int)context.lRayResID);
            SetNumProp((uint)EMBOX_PROP.BOX_PROP_TYPE, (int)context.lBoxType);
            SetNumProp((uint)EMBOX_PROP.BOX_PROP_BORNREASON, (int)context.lBornReason);
            SetNumProp((uint)EMBOX_PROP.BOX_PROP_DROPER, (int)context.lDroper);
        }
    }
}
