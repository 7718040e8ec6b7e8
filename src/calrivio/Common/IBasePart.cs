namespace calrivio.Common
{
    /// <summary>
    /// A country's base info (EMCountryPart.COUNTRYPART_BASE).
    /// </summary>
    public interface IBasePart : ICountryPart
    {
        /// <summary>Null until the server sent it.</summary>
        SCountryBaseInfo GetBaseInfo();
    }
}
