/*
 * Class gathering monster fields: IDs and level as long, position as a Vector3 value, and
 * references to scheme, zone brush and other context objects, which start null.
 */
using UnityEngine;

namespace calrivio.Common
{
    public class SBuildMonsterContext
    {
        public long uid;
        public long lMonsterID;
        public Vector3 vMapPos;
        public long lAngle;
        public bool bHardFlag;
        public long lLevel;
        public int lNation;
        public int nLife;
        public byte byGrade;
        public int nEnmityTeamID;
        public long uidCampCreature;
        public SBornMonsterSchemeInfo pBornScheme;
        public object pZoneBrushMonster;
        public SOtherBuildMonsterContext pOtherBuildMonsterContext;
    }
}
