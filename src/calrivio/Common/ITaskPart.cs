namespace calrivio.Common
{
    /// <summary>
    /// A country's part EMCountryPart.COUNTRYPART_TASK.
    /// </summary>
    public interface ITaskPart : ICountryPart
    {
    }
}
