namespace calrivio.Common
{
    /// <summary>
    /// A part of an entity (EMENTITYPART), created for its master before the master holds it.
    /// </summary>
    public interface IEntityPart
    {
        uint GetPartID();

        bool Create(IEntity master, object param);

        IEntity GetMaster();

        void Release();

        void Restore();
    }
}
