namespace calrivio.Common
{
    /// <summary>
    /// Votes on the server's messages it subscribed to by message id before they are handled: a
    /// vote of false stops the message.
    /// </summary>
    public interface IMessageVoteSink
    {
        bool OnVote(uint nMessageID, SGameMsgHead head, CPacketRecv packet);
    }
}
