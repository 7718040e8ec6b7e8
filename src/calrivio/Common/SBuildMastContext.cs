/*
 * Struct of mast fields whose listDestPoint List starts null and is shared by every copy of the
 * struct.
 */
using System.Collections.Generic;
using UnityEngine;

namespace calrivio.Common
{
    public struct SBuildMastContext
    {
        public byte[] szName;
        public Vector3 vMapPos;
        public long lResID;
        public long lType;
        public int nChunnelType;
        public List<SDestPointInfo> listDestPoint;
    }
}
