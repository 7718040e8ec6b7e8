/*
 * Describes one world: its id, its name and its countries, kept in a public map keyed by country
 * id.
 */
using System.Collections.Generic;

namespace calrivio.Client
{
    public class SWorldNode
    {
        public uint dwWorldID;
        public string strWorldName;
        public Dictionary<uint, CBridgeCountry> m_mapCountryList = new Dictionary<uint, CBridgeCountry>();

        public uint GetWorldID()
        {
            return dwWorldID;
        }

        public string GetWorldName()
        {
            return strWorldName;
        }

        /// <summary>
        /// The country of this world with the ID, or null.
        /// </summary>
        public calrivio.Common.IBridgeCountry GetBridgeCountry(uint dwCountryID)
        {
            CBridgeCountry country;
            // TryGetValue leaves country null on a miss, and that null is what gets returned.
            m_mapCountryList.TryGetValue(dwCountryID, out country);
            return country;
        }
    }
}
