/*
 * Value type combining one SCountryIntelligenceInfo and a list of finder entries. The embedded
 * struct is copied whole with this struct, but copies share the same List reference.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public struct SCountryMyIntelligenceInfo
    {
        public uint dwID;
        public uint dwCountryID;
        public uint dwPlayerID;
        public uint dwFindCounts;
        public SCountryIntelligenceInfo myIntelligenceInfo;
        public List<SCountryFindIntelligencePlayerInfo> findPlayerInfo;
    }
}
