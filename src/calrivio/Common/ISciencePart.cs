namespace calrivio.Common
{
    /// <summary>
    /// A country's part EMCountryPart.COUNTRYPART_SCIENCE.
    /// </summary>
    public interface ISciencePart : ICountryPart
    {
    }
}
