namespace calrivio.Common
{
    /// <summary>
    /// A country's base info as CommonApi hands it out: a copy of what the server sent, which
    /// scripts read as an SCountryBaseInfo.
    /// </summary>
    public class SICountryBaseInfo : SCountryBaseInfo
    {
    }
}
