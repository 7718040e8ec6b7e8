/*
 * Move command built on cmd_EntityView, holding a path of Vector3 points, fly and option switches,
 * a byte flag and two float times. ReSet chains up through cmd_EntityView to cmd_Base before
 * clearing its own fields.
 */
using System.Collections.Generic;
using UnityEngine;

namespace calrivio.Common
{
    public class cmd_MovePos : cmd_EntityView
    {
        public List<Vector3> listPath;
        public bool bIsFly;
        public bool bIsOption;
        public byte bFlag;
        public float fSendCmdTime;
        public float fMovedTime;

        public override void ReSet()
        {
            base.ReSet();
            // The path is dropped, not cleared, so a list handed out before ReSet keeps its
            // points.
            listPath = null;
            bIsFly = false;
            bIsOption = false;
            bFlag = 0;
            fSendCmdTime = 0;
            fMovedTime = 0;
        }
    }
}
