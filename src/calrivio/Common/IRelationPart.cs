namespace calrivio.Common
{
    /// <summary>
    /// A country's part EMCountryPart.COUNTRYPART_RELATION.
    /// </summary>
    public interface IRelationPart : ICountryPart
    {
    }
}
