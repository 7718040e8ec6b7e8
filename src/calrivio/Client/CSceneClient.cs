using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The scene module: the map and the zone the hero is in, as the server's scene messages
    /// (module MSG_MODULEID_MAP, actions EMMsgScene) give them. A new map fires
    /// EVENT_SCENE_LOAD_START and EVENT_SCENE_LOAD_FINISH, a new zone EVENT_PERSON_SWITCHZONE_NEW.
    /// </summary>
    public class CSceneClient : IModule, IMessageExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "SceneClient";

        uint m_dwMapID;
        uint m_dwZoneID;

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_MAP, this);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_MAP, this);
            m_dwMapID = 0;
            m_dwZoneID = 0;
        }

        /// <summary>
        /// The scene changes by the server's messages alone; there is nothing to do each frame.
        /// </summary>
        public void Update()
        {
        }

        public void FixedUpdate()
        {
        }

        public void LateUpdate()
        {
        }

        /// <summary>
        /// 0 before the server told the hero's map.
        /// </summary>
        public uint GetMapID()
        {
            return m_dwMapID;
        }

        /// <summary>
        /// 0 before the server told the hero's zone.
        /// </summary>
        public uint GetZoneID()
        {
            return m_dwZoneID;
        }

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            if(EMMsgScene.EM_MSG_SCENE_ENTERZONE == (EMMsgScene)head.bKeyAction)
                EnterZone(packet.Pop<SMsgSceneEnterZone>());
        }

        void EnterZone(SMsgSceneEnterZone msg)
        {
            IEventEngine engine = GameHelp.GetEventEngine();
            if(msg.dwMapID != m_dwMapID)
            {
                SEventSceneLoadStart start = new SEventSceneLoadStart();
                start.nMapId = msg.dwMapID;
                engine.FireExecute((ushort)DGlobalEvent.EVENT_SCENE_LOAD_START, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, start);
                m_dwMapID = msg.dwMapID;
                SEventSceneLoadFinish finish = new SEventSceneLoadFinish();
                finish.nMapId = msg.dwMapID;
                engine.FireExecute((ushort)DGlobalEvent.EVENT_SCENE_LOAD_FINISH, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, finish);
            }
            if(msg.dwZoneID != m_dwZoneID)
            {
                m_dwZoneID = msg.dwZoneID;
                engine.FireExecute((ushort)DGlobalEvent.EVENT_PERSON_SWITCHZONE_NEW, (byte)EMSOURCE_TYPE.SOURCE_TYPE_PERSON, msg);
            }
        }
    }
}
