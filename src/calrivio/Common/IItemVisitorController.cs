namespace calrivio.Common
{
    /// <summary>
    /// Visits the entities that accept it.
    /// </summary>
    public interface IItemVisitorController
    {
        void Visit(IEntity entity);
    }
}
