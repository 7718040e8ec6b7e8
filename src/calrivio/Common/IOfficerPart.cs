namespace calrivio.Common
{
    /// <summary>
    /// A country's officers (EMCountryPart.COUNTRYPART_OFFICER).
    /// </summary>
    public interface IOfficerPart : ICountryPart
    {
        /// <summary>The officer post the player holds; null when none.</summary>
        SCountryOfficerInfo? GetOfficerInfo(uint dwPlayerID);
    }
}
