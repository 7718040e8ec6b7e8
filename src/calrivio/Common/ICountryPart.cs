namespace calrivio.Common
{
    /// <summary>
    /// A part of a country (EMCountryPart): it takes its messages from its country and asks the
    /// server for its data.
    /// </summary>
    public interface ICountryPart
    {
        /// <summary>Its EMCountryPart.</summary>
        uint GetPartID();

        /// <summary>
        /// A packet with nDataLen bytes of data is the part's data, read at once; bRequest asks the
        /// server for it.
        /// </summary>
        bool Create(ICountry country, CPacketRecv packet, int nDataLen, bool bRequest);

        void Release();

        /// <summary>1 when the message was the part's, 0 otherwise.</summary>
        int OnMessage(uint nMsgID, CPacketRecv packet);

        /// <summary>True once the server sent the part's data.</summary>
        bool IsLoaded();

        ICountry GetMyCountry();

        bool RequestData();
    }
}
