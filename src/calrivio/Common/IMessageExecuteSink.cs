namespace calrivio.Common
{
    /// <summary>
    /// Handles the server's messages it subscribed to by message id; the packet's read position is
    /// at the message's body.
    /// </summary>
    public interface IMessageExecuteSink
    {
        void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet);
    }
}
