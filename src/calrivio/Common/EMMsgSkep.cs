namespace calrivio.Common
{
    /// <summary>
    /// The actions of the skep messages (module MSG_MODULEID_SKEP). A skep's name is the part of
    /// its owner that holds it (EMENTITYPART: ENTITYPART_PERSON_PACKET, ENTITYPART_PERSON_EQUIP,
    /// ENTITYPART_PERSON_WARE); its places hold the UIDs of goods entities the entity client holds.
    /// </summary>
    public enum EMMsgSkep
    {
        /// <summary>
        /// SSkepInfo: the skep's id, name, owner's UID and the goods UID at each of its places (0
        /// for a free place), as many places as its size.
        /// </summary>
        EM_MSG_SKEP_CREATE,
        /// <summary>
        /// SSkepGoodsSlotInfo: the goods goes to the skep's place.
        /// </summary>
        EM_MSG_SKEP_ADDGOODS,
        /// <summary>
        /// SEventSkepRemoveGoods_C: the goods (dwGoodsID its goods id) leaves the skep's place.
        /// </summary>
        EM_MSG_SKEP_REMOVEGOODS,
        /// <summary>
        /// SEventSkepChangeSize_C: the skep's new size; the places past it go with their goods.
        /// </summary>
        EM_MSG_SKEP_CHANGESIZE,
        /// <summary>
        /// SEventSkepDestorySkep_C: the skep goes.
        /// </summary>
        EM_MSG_SKEP_DESTROY,
    }
}
