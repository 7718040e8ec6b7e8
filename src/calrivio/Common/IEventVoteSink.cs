namespace calrivio.Common
{
    /// <summary>
    /// Votes on the game events it subscribed to on the event engine: a vote of false stops the
    /// action the event asks about.
    /// </summary>
    public interface IEventVoteSink
    {
        bool OnVote(ushort wEventID, byte bSrcType, object pContext);
    }
}
