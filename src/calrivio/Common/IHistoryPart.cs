namespace calrivio.Common
{
    /// <summary>
    /// A country's part EMCountryPart.COUNTRYPART_HISTORY.
    /// </summary>
    public interface IHistoryPart : ICountryPart
    {
    }
}
