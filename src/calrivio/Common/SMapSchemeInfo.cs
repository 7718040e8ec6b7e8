/*
 * One map's scheme row as a class. It holds id and name, zone server and start-load pairs for
 * three launch modes, dynamic and nation fields, and file names for map, nav mesh, way, pictures,
 * cages, monsters, chunnels and boxes. It also holds grouping and recover data, PK and skill
 * settings, and Unity and minimap resources with Vector3 bounds, angle, scale and fly heights.
 */
using System.Collections.Generic;
using UnityEngine;

namespace calrivio.Common
{
    public class SMapSchemeInfo
    {
        public int lMapID;
        public string szName;
        public int lZoneServerIDForJustLaunch;
        public int lStartLoadForJustLaunch;
        public int lZoneServerIDForLongLaunch;
        public int lStartLoadForLongLaunch;
        public int lZoneServerIDForPublicWorld;
        public int lStartLoadForPublicWorld;
        public int lDynamicFlag;
        public int lVestNation;
        public string szMapFile;
        public string szNavMeshFile;
        public string szWayFile;
        public string szWorldPicFile;
        public string szCageFile;
        public string szMonsterBuildFile;
        public string szChunnelBuildFile;
        public string szBoxBuildFile;
        public int lBackMusicID;
        public int lGroupMapID;
        public int nMultiLineID;
        public int lMapPixelWidth;
        public int lMapPixelHeight;
        public int lGroupID;
        public int lRecover;
        public string szRecoverMonsterBuildFile;
        public string szRecoverBoxBuildFile;
        public bool bJackarooMap;
        public bool bHangMap;
        public int nPKMode;
        public int nBroadGrid;
        public int nUseSkillLogFlag;
        public int nSkillScriptType;
        public string szUnityMapFile;
        public string szMapResourcesFile;
        /// <summary>
        /// Vector3 is a value type, so these positions default to (0,0,0) rather than null when
        /// left unset.
        /// </summary>
        public Vector3 vMapBLPosition;
        public Vector3 vMapTRPosition;
        public string szMiniMapResourcesFile;
        public Vector3 vMiniMapBLPosition;
        public Vector3 vMiniMapTRPosition;
        public float fAngle;
        public bool bShowSceneTitle;
        public float fScaleFact;
        public bool bSeek;
        /// <summary>
        /// fFlyHeightMin and fFlyHeightMax are independent floats; nothing shown keeps them in
        /// order.
        /// </summary>
        public float fFlyHeightMin;
        public float fFlyHeightMax;
        /// <summary>
        /// PKModel is a List&lt;int&gt;, separate from the scalar nPKMode, and stays null until
        /// assigned.
        /// </summary>
        public List<int> PKModel;
    }
}
