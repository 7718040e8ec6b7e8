namespace calrivio.Common
{
    /// <summary>
    /// The game's events, each keyed by its event id and source type (EMSOURCE_TYPE).
    /// </summary>
    public interface IEventEngine
    {
        void Subscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType);

        void UnSubscibe(IEventExecuteSink sink, ushort wEventID, byte bSrcType);

        void Subscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType);

        void UnSubscibe(IEventVoteSink sink, ushort wEventID, byte bSrcType);

        /// <summary>
        /// Asks every vote sink subscribed to the event; false as soon as one votes against it.
        /// </summary>
        bool FireVote(ushort wEventID, byte bSrcType, object pContext);

        /// <summary>
        /// Hands the event to every sink subscribed to its id and source type.
        /// </summary>
        void FireExecute(ushort wEventID, byte bSrcType, object pContext);
    }
}
