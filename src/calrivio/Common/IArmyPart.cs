namespace calrivio.Common
{
    /// <summary>
    /// A country's part EMCountryPart.COUNTRYPART_ARMY.
    /// </summary>
    public interface IArmyPart : ICountryPart
    {
    }
}
