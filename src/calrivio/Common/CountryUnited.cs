/*
 * Holds a country id, a player id and a name as public fields.
 */
namespace calrivio.Common
{
    public class CountryUnited
    {
        public uint dwCountryID;
        public uint dwPlayerID;
        public string szName;
    }
}
