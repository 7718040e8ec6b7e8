namespace calrivio.Common
{
    /// <summary>
    /// An effect that an equipment puts on the creature that wears it.
    /// </summary>
    public interface IEffect
    {
        SEffectContext GetContext();

        /// <summary>
        /// False when the effect is already on a creature.
        /// </summary>
        bool Start(ICreature master);

        void Stop();
    }
}
