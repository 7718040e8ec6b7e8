/*
 * Value type pairing a nation and a map ID with a Unity Vector3 position.
 */
using UnityEngine;

namespace calrivio.Common
{
    public struct SDestPointInfo
    {
        public int nNation;
        public uint dwMapID;
        public Vector3 vPos;
    }
}
