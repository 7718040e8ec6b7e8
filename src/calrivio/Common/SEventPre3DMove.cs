/*
 * A class, not a struct: byte type, position and forward Vector3s, joystick flag.
 */
using UnityEngine;

namespace calrivio.Common
{
    public class SEventPre3DMove
    {
        public byte bType;
        public Vector3 vPosition;
        public Vector3 vForward;
        public bool bJoystickControl;
    }
}
