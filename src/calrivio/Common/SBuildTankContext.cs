/*
 * Class of tank fields: int ID, angle, nation, seat count and level, plus a Vector3 position.
 */
using UnityEngine;

namespace calrivio.Common
{
    public class SBuildTankContext
    {
        public int nTankID;
        public Vector3 vMapPos;
        public int nAngle;
        public int nNation;
        public int nSeatCount;
        public int nLevel;
    }
}
