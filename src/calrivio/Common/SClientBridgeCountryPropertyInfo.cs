/*
 * Adds szCountryName to every field inherited from SClientBridgeCountryProperty.
 */
namespace calrivio.Common
{
    public class SClientBridgeCountryPropertyInfo : SClientBridgeCountryProperty
    {
        public string szCountryName;
    }
}
