namespace calrivio.Common
{
    /// <summary>
    /// Receives the game events it subscribed to on the event engine.
    /// </summary>
    public interface IEventExecuteSink
    {
        void OnExecute(ushort wEventID, byte bSrcType, object pContext);
    }
}
