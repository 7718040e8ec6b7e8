namespace calrivio.Common
{
    /// <summary>
    /// A country's war state (EMCountryPart.COUNTRYPART_WAR).
    /// </summary>
    public interface IWarPart : ICountryPart
    {
        /// <summary>Null until the server sent it.</summary>
        SCountryWorldWarInfo? GetWarInfo();
    }
}
