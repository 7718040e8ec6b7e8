namespace calrivio.Common
{
    /// <summary>
    /// The client's one connection to the game server: it sends the client's messages and hands
    /// each message the server sent to the module dispatch.
    /// </summary>
    public class CNetManager
    {
        /// <summary>
        /// A new connection: what the server had kept for an earlier one is gone.
        /// </summary>
        public CNetManager()
        {
            GameServer.Instance().Connect();
        }

        public bool SendData(CPacketSend packet)
        {
            if(null == packet)
                return false;

            GameServer.Instance().Send(packet.GetData());
            return true;
        }

        /// <summary>
        /// Once a frame: every message that has arrived since the last frame, in order.
        /// </summary>
        public void Update(calrivio.Game.ModuleDispatch dispatch)
        {
            for(byte[] data = GameServer.Instance().Receive(); null != data; data = GameServer.Instance().Receive())
            {
                dispatch.DispatchMessage(new CPacketRecv(data));
            }
        }
    }
}
