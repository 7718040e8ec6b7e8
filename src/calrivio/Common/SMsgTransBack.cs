/*
 * Value type of unsigned ids, a signed result, a flag word, two int bounds and a UnityEngine
 * Vector3, which is why UnityEngine is imported.
 */
using UnityEngine;

namespace calrivio.Common
{
    public struct SMsgTransBack
    {
        public uint dwSerial;
        public int nResult;
        public uint dwTransPDBID;
        public uint dwAimPDBID;
        public uint dwZoneID;
        public Vector3 vLoc;
        public uint dwLimitFlag;
        public int nMapMinLevel;
        public int nMapMaxLevel;
    }
}
