namespace calrivio.Common
{
    /// <summary>
    /// The class of an entity.
    /// </summary>
    public interface IEntityClass
    {
        EMtEntity_Class GetClass();
    }
}
