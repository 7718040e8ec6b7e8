/*
 * Pairs an unsigned map id with a Unity Vector3 position value.
 */
using UnityEngine;

namespace calrivio.Common
{
    public struct SEventSenceEndData_C
    {
        public uint nMapID;
        public Vector3 position;
    }
}
