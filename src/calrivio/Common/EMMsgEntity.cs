namespace calrivio.Common
{
    /// <summary>
    /// The actions of the entity messages (module MSG_MODULEID_PROP). Every body starts with the
    /// entity's UID.
    /// </summary>
    public enum EMMsgEntity
    {
        /// <summary>
        /// SMsgEntityCreate, the build context of its class (SBuildMonsterContext,
        /// SBuildEquipmentContext, SBuildLeechdomContext, SBuildMastContext; none for a person),
        /// then the props as in EM_MSG_ENTITY_UPDATEPROP.
        /// </summary>
        EM_MSG_ENTITY_CREATE,
        /// <summary>
        /// SMsgEntityUpdateProp, its SEntityNumProp records, then each string prop as its id (uint)
        /// and its value.
        /// </summary>
        EM_MSG_ENTITY_UPDATEPROP,
        /// <summary>
        /// The UID alone.
        /// </summary>
        EM_MSG_ENTITY_DESTROY,
    }
}
