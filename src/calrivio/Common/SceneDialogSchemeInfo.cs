/*
 * Class of one scene dialog row; UnityEngine is imported for the Vector4 offset.
 */
using UnityEngine;

namespace calrivio.Common
{
    public class SceneDialogSchemeInfo
    {
        public int nDialogID;
        public int nWindowType;
        public int nNpcID;
        public int nNextDialogID;
        public int nDialogVoiceID;
        public string strDialog;
        public int nBeEnd;
        public Vector4 fTaskSkinOffset;
        public int nYAngle;
        public string szRelexAction;
        public int nCameraNpcID;
        public string szCameraRouteName;
        public int nCountDown;
        public int nSkipSceneDialog;
    }
}
