namespace calrivio.Common
{
    public class DGlobalEvent
    {
        /// <summary>
        /// The game's state changed; the context is an SEventGameStateChange_C.
        /// </summary>
        public const ushort EVENT_GAME_STATE_CHANGE = 9095;
    }
}
