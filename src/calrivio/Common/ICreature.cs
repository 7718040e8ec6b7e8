namespace calrivio.Common
{
    /// <summary>
    /// An entity that lives: a person or a monster. It holds its parts by part id.
    /// </summary>
    public interface ICreature : IEntity
    {
        /// <summary>
        /// False when the part was not created for this creature or one with its id is held.
        /// </summary>
        bool AddEntityPart(IEntityPart part);

        bool RemoveEntityPart(uint uiPartID);

        /// <summary>
        /// Null when no part with the id is held.
        /// </summary>
        IEntityPart GetEntityPart(uint uiPartID);
    }
}
