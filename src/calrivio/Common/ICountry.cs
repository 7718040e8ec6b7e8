namespace calrivio.Common
{
    /// <summary>
    /// A country the client knows: its parts and the server's messages about it, routed by action
    /// id to the sinks subscribed to it.
    /// </summary>
    public interface ICountry
    {
        uint GetCountryID();

        IBasePart GetBasePart();

        IOfficerPart GetOfficerPart();

        bool Subscibe(uint nMsgID, IMessageExecuteSink sink, string strDesc);

        bool Subscibe(uint nMsgID, IMessageVoteSink sink, string strDesc);

        bool UnSubscibe(uint nMsgID, IMessageExecuteSink sink);

        bool UnSubscibe(uint nMsgID, IMessageVoteSink sink);

        /// <summary>
        /// Sends the server a country message for this country: its id, then the body's records.
        /// </summary>
        bool SendData(EMMsgCountry eAction, params object[] body);
    }
}
