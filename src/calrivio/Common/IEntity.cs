namespace calrivio.Common
{
    /// <summary>
    /// A thing of the game world that the server created on the client, known by its UID; its
    /// numeric props are read and changed by prop id.
    /// </summary>
    public interface IEntity
    {
        long GetUID();

        IEntityClass GetEntityClass();

        /// <summary>
        /// The event source type (EMSOURCE_TYPE) under which the entity's events are fired.
        /// </summary>
        byte GetEventSourceType();

        /// <summary>
        /// 0 for a prop the entity's class does not hold.
        /// </summary>
        int GetNumProp(uint uiProp);

        /// <summary>
        /// False for a prop the entity's class does not hold.
        /// </summary>
        bool SetNumProp(uint uiProp, int iValue);
    }
}
