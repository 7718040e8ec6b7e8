namespace calrivio.Common
{
    /// <summary>
    /// A buff on a creature: the buff (its id) and its index, which tells it from the other buffs
    /// the creature has.
    /// </summary>
    public interface IBuff
    {
        uint GetIndex();

        uint GetBuffID();
    }
}
