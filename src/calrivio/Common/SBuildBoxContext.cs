/*
 * Struct of box fields; copying it copies the Vector3 position and the long values, but the szName
 * and OpenPDBID arrays and the pBornBoxSchemeInfo and pZoneBrushBox references stay shared between
 * copies.
 */
using UnityEngine;

namespace calrivio.Common
{
    public struct SBuildBoxContext
    {
        public byte[] szName;
        public Vector3 vMapPos;
        public long lResID;
        public long lRayResID;
        public long lBoxType;
        public long lBornReason;
        public long lDroper;
        public int[] OpenPDBID;
        public byte bLockOpener;
        public SMapBoxSchemeInfo pMapBoxSchemeInfo;
        public SBornBoxSchemeInfo pBornBoxSchemeInfo;
        public object pZoneBrushBox;
    }
}
