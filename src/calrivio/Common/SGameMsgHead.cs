namespace calrivio.Common
{
    /// <summary>
    /// The head of every message between the client and the servers: where it comes from and
    /// goes (EMMSG_ENDPOINT), the module it is for (EMMSG_MODULEID) and the module's action id.
    /// </summary>
    public struct SGameMsgHead
    {
        public byte bSrcEndPoint;
        public byte bDestEndPoint;
        public byte bKeyModule;
        public byte bKeyAction;

        /// <summary>
        /// The head of a message the client sends.
        /// </summary>
        public SGameMsgHead(EMMSG_ENDPOINT dest, EMMSG_MODULEID module, byte action)
        {
            bSrcEndPoint = (byte)EMMSG_ENDPOINT.MSG_ENDPOINT_CLIENT;
            bDestEndPoint = (byte)dest;
            bKeyModule = (byte)module;
            bKeyAction = action;
        }
    }
}
