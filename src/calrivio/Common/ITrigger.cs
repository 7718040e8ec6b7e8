namespace calrivio.Common
{
    /// <summary>
    /// A script trigger the trigger manager holds: from Create until Release it calls its script
    /// function each time it fires.
    /// </summary>
    public interface ITrigger
    {
        /// <summary>
        /// Starts the trigger; false when it cannot fire (no game yet, or its settings make no
        /// trigger).
        /// </summary>
        bool Create();

        void Release();
    }
}
