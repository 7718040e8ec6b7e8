namespace calrivio.Common
{
    /// <summary>
    /// The kin's auction: the one running, as the server announced it.
    /// </summary>
    public interface IKinAuction
    {
        /// <summary>Null while no auction runs.</summary>
        SAuctionInfo? GetAuctionInfo();
    }
}
