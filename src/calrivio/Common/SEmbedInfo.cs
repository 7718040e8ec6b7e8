/*
 * Reference type of a type, a goods ID, a list of effect IDs, a level, a required actor level and
 * a lighting ID. The list is null until assigned, and it is shared by anyone holding the instance.
 */
using System.Collections.Generic;

namespace calrivio.Common
{
    public class SEmbedInfo
    {
        public int nType;
        public int nGoodsID;
        public List<int> nEffectID;
        public int nLevel;
        public int nNeedActorLevel;
        public int nLightingID;
    }
}
