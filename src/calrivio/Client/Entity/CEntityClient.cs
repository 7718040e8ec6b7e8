using System.Collections.Generic;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// Holds the entities by UID: the server's create messages (module MSG_MODULEID_PROP, actions
    /// EMMsgEntity) make them, its other messages go to the entity they name, its destroy messages
    /// remove them. The hero is the person the server marked as the local player.
    /// </summary>
    public class CEntityClient : IModule, IMessageExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "EntityClient";

        readonly Dictionary<long, CEntity> m_entities = new Dictionary<long, CEntity>();
        CPerson m_Hero;

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_PROP, this);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        /// <summary>
        /// Every entity goes.
        /// </summary>
        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_PROP, this);
            foreach(CEntity entity in m_entities.Values)
                entity.Release();
            m_entities.Clear();
            m_Hero = null;
        }

        /// <summary>
        /// The entities change by the server's messages and their callers alone; there is nothing to
        /// do each frame.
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
        /// Null when no entity has the UID.
        /// </summary>
        public CEntity GetEntity(long uid)
        {
            CEntity entity;
            return m_entities.TryGetValue(uid, out entity) ? entity : null;
        }

        /// <summary>
        /// Every entity the client holds.
        /// </summary>
        public List<CEntity> GetEntities()
        {
            return new List<CEntity>(m_entities.Values);
        }

        /// <summary>
        /// The local player; null while the server has not created it.
        /// </summary>
        public CPerson GetHero()
        {
            return m_Hero;
        }

        /// <summary>
        /// Holds the created entity under its UID and fires EVENT_ENTITY_CREATEENTITY; false when
        /// the UID is taken.
        /// </summary>
        public bool AddEntity(CEntity entity)
        {
            long uid = entity.GetUID();
            if(0 == uid || m_entities.ContainsKey(uid))
                return false;

            m_entities[uid] = entity;
            SEventEntityCreateEntity_C context = new SEventEntityCreateEntity_C();
            context.uidEntity = uid;
            GameHelp.GetEventEngine().FireExecute((ushort)DGlobalEvent.EVENT_ENTITY_CREATEENTITY, entity.GetEventSourceType(), context);
            return true;
        }

        /// <summary>
        /// Fires EVENT_ENTITY_DESTROYENTITY while the entity is still found, then lets it go; false
        /// when no entity has the UID.
        /// </summary>
        public bool RemoveEntity(long uid)
        {
            CEntity entity = GetEntity(uid);
            if(null == entity)
                return false;

            SEventEntityDestroryEntity_C context = new SEventEntityDestroryEntity_C();
            context.uidEntity = uid;
            GameHelp.GetEventEngine().FireExecute((ushort)DGlobalEvent.EVENT_ENTITY_DESTROYENTITY, entity.GetEventSourceType(), context);
            m_entities.Remove(uid);
            if(entity == m_Hero)
                m_Hero = null;
            entity.Release();
            return true;
        }

        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            switch((EMMsgEntity)head.bKeyAction)
            {
                case EMMsgEntity.EM_MSG_ENTITY_CREATE:
                    OnCreate(packet);
                    break;
                case EMMsgEntity.EM_MSG_ENTITY_DESTROY:
                    RemoveEntity(packet.Pop<long>());
                    break;
                default:
                    int nBody = packet.GetOffset();
                    CEntity entity = GetEntity(packet.Pop<long>());
                    packet.SetOffset(nBody);
                    if(null != entity)
                        entity.OnMessage(head.bKeyAction, head, packet);
                    break;
            }
        }

        /// <summary>
        /// The entity of the message's class, built from its class's build context; null for a
        /// class the client does not hold.
        /// </summary>
        static CEntity Build(SMsgEntityCreate msg, CPacketRecv packet)
        {
            switch(msg.nEntityClass)
            {
                case EMtEntity_Class.tEntity_Class_Person:
                    return new CPuppet();
                case EMtEntity_Class.tEntity_Class_Monster:
                    return new CMonster(packet.Pop<SBuildMonsterContext>());
                case EMtEntity_Class.tEntity_Class_Equipment:
                    return new CEquipment(packet.Pop<SBuildEquipmentContext>());
                case EMtEntity_Class.tEntity_Class_Leechdom:
                    return new CLeechdom(packet.Pop<SBuildLeechdomContext>());
                case EMtEntity_Class.tEntity_Class_Mast:
                    return new CMast(packet.Pop<SBuildMastContext>());
                case EMtEntity_Class.tEntity_Class_Box:
                    return new CBox(packet.Pop<SBuildBoxContext>());
            }
            return null;
        }

        void OnCreate(CPacketRecv packet)
        {
            SMsgEntityCreate msg = packet.Pop<SMsgEntityCreate>();
            CEntity entity = Build(msg, packet);
            if(null == entity || null != GetEntity(msg.uidEntity) || !entity.Create(msg.uidEntity))
                return;

            entity.UpdateProp(packet);
            entity.ClsNumPropChanged();
            if(msg.bIsHero)
            {
                m_Hero = entity as CPerson;
                CCountryEntityPart part = new CCountryEntityPart();
                if(null != m_Hero && part.Create(m_Hero, null))
                    m_Hero.AddEntityPart(part);
                CSkillPart skills = new CSkillPart();
                if(null != m_Hero && skills.Create(m_Hero, null))
                    m_Hero.AddEntityPart(skills);
            }
            entity.CreateView();
            AddEntity(entity);
        }
    }
}
