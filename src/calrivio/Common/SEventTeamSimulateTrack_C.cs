/*
 * Pairs an unsigned player id with a simulated Unity Vector3 position.
 */
using UnityEngine;

namespace calrivio.Common
{
    public struct SEventTeamSimulateTrack_C
    {
        public uint dwPDBID;
        public Vector3 vSimulatePos;
    }
}
