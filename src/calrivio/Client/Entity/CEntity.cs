using System;
using System.Collections.Generic;
using UnityEngine;
using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// What every entity class shares: its UID, its numeric props by prop id and which of them
    /// changed, its string props, where it stands, the message sinks subscribed to it and its view.
    /// </summary>
    public abstract class CEntity : IEntity
    {
        readonly CEntityClass m_EntityClass;
        readonly EMSOURCE_TYPE m_nSourceType;
        readonly uint m_nMoveSpeedProp;
        readonly Dictionary<uint, Type> m_strPropTypes;

        long m_lUID;
        readonly int[] m_nProps;
        readonly bool[] m_bPropChanged;
        readonly Dictionary<uint, object> m_strProps = new Dictionary<uint, object>();
        Vector3 m_vPosition;
        Vector3 m_vForward;
        uint m_nViewID;
        readonly CSinkTable<IMessageExecuteSink> m_executeSinks = new CSinkTable<IMessageExecuteSink>();
        readonly CSinkTable<IMessageVoteSink> m_voteSinks = new CSinkTable<IMessageVoteSink>();

        /// <summary>
        /// The class holds the numeric props below nPropCount, and the string props of strPropTypes
        /// (each id with the type its value is read as; null for none). nMoveSpeedProp is the prop
        /// of its move speed: nPropCount for a class that does not move.
        /// </summary>
        protected CEntity(EMtEntity_Class nClass, EMSOURCE_TYPE nSourceType, int nPropCount, uint nMoveSpeedProp, Dictionary<uint, Type> strPropTypes)
        {
            m_EntityClass = new CEntityClass(nClass);
            m_nSourceType = nSourceType;
            m_nProps = new int[nPropCount];
            m_bPropChanged = new bool[nPropCount];
            m_nMoveSpeedProp = nMoveSpeedProp;
            m_strPropTypes = strPropTypes;
        }

        /// <summary>
        /// Back to a new entity: no UID, props, place, sinks or view.
        /// </summary>
        public virtual void Init()
        {
            Leave();
            m_lUID = 0;
            Array.Clear(m_nProps, 0, m_nProps.Length);
            Array.Clear(m_bPropChanged, 0, m_bPropChanged.Length);
            m_strProps.Clear();
            m_vPosition = new Vector3();
            m_vForward = new Vector3();
        }

        /// <summary>
        /// The entity leaves the game: its view goes and no sink hears it any more.
        /// </summary>
        public virtual void Release()
        {
            Leave();
        }

        /// <summary>
        /// Makes a released entity new again, to be created anew.
        /// </summary>
        public virtual void Restore()
        {
            Init();
        }

        void Leave()
        {
            DestroyView();
            m_executeSinks.Clear();
            m_voteSinks.Clear();
        }

        /// <summary>
        /// False for the invalid UID (0) or when the entity was created already.
        /// </summary>
        public bool Create(long uiDataId)
        {
            if((long)EntityLogicDef.INVALID_ENTITY_ID == uiDataId || 0 != m_lUID)
                return false;

            m_lUID = uiDataId;
            return true;
        }

        /// <summary>
        /// Creates the entity on the client alone, under a UID the server did not give, and hands it
        /// to the entity client; false when the UID is taken.
        /// </summary>
        public bool Deceit(long uiDataId)
        {
            CEntityClient client = GameHelp.GetEntityClient();
            return null != client && null == client.GetEntity(uiDataId) && Create(uiDataId) && client.AddEntity(this);
        }

        public IEntityClass GetEntityClass()
        {
            return m_EntityClass;
        }

        public long GetUID()
        {
            return m_lUID;
        }

        public Vector3 GetPosition()
        {
            return m_vPosition;
        }

        public void SetPosition(Vector3 vPosition)
        {
            m_vPosition = vPosition;
        }

        public Vector3 GetForward()
        {
            return m_vForward;
        }

        public void SetForward(Vector3 vForward)
        {
            m_vForward = vForward;
        }

        public float GetMoveSpeed()
        {
            return GetNumProp(m_nMoveSpeedProp);
        }

        /// <summary>
        /// False for a prop the class does not hold; a new value marks the prop changed.
        /// </summary>
        public bool SetNumProp(uint uiProp, int iValue)
        {
            if(uiProp >= m_nProps.Length)
                return false;

            if(m_nProps[uiProp] != iValue)
            {
                m_nProps[uiProp] = iValue;
                m_bPropChanged[uiProp] = true;
            }
            return true;
        }

        /// <summary>
        /// 0 for a prop the class does not hold.
        /// </summary>
        public int GetNumProp(uint uiProp)
        {
            return uiProp < m_nProps.Length ? m_nProps[uiProp] : 0;
        }

        public bool IsNumPropChanged(uint vProp)
        {
            return vProp < m_bPropChanged.Length && m_bPropChanged[vProp];
        }

        /// <summary>
        /// Forgets which props changed; false when none had.
        /// </summary>
        public bool ClsNumPropChanged()
        {
            bool bChanged = Array.IndexOf(m_bPropChanged, true) >= 0;
            Array.Clear(m_bPropChanged, 0, m_bPropChanged.Length);
            return bChanged;
        }

        /// <summary>
        /// Reads the string prop's value from the packet as its class reads it; false for a prop
        /// the class does not hold as a string prop.
        /// </summary>
        public bool SetStrProp(uint uiProp, CPacketRecv packet)
        {
            Type type;
            if(null == packet || null == m_strPropTypes || !m_strPropTypes.TryGetValue(uiProp, out type))
                return false;

            int nOffset = packet.GetOffset();
            m_strProps[uiProp] = Api.BytesToStruct(packet.GetData(), ref nOffset, type);
            packet.SetOffset(nOffset);
            return true;
        }

        protected void SetStrPropValue(uint uiProp, object value)
        {
            m_strProps[uiProp] = value;
        }

        protected T GetStrProp<T>(uint uiProp)
        {
            object value;
            return m_strProps.TryGetValue(uiProp, out value) ? (T)value : default(T);
        }

        /// <summary>
        /// Reads nCount SEntityNumProp records from the packet into the props. False when dataId is
        /// not the entity's UID (then nothing is read) or a prop is not held by the class.
        /// </summary>
        public bool BatchUpdateProp(CPacketRecv packet, long dataId, int nCount)
        {
            if(null == packet || dataId != m_lUID)
                return false;

            bool bAll = true;
            for(int i = 0; i < nCount; ++i)
            {
                SEntityNumProp prop = packet.Pop<SEntityNumProp>();
                bAll &= SetNumProp(prop.nPropID, prop.nValue);
            }
            return bAll;
        }

        /// <summary>
        /// Reads an EM_MSG_ENTITY_UPDATEPROP body: the numeric props, then the string props.
        /// </summary>
        public bool UpdateProp(CPacketRecv packet)
        {
            SMsgEntityUpdateProp msg = packet.Pop<SMsgEntityUpdateProp>();
            if(msg.uidEntity != m_lUID)
                return false;

            bool bAll = BatchUpdateProp(packet, msg.uidEntity, msg.nPropCount);
            for(int i = 0; i < msg.nStrPropCount; ++i)
            {
                if(!SetStrProp(packet.Pop<uint>(), packet))
                    return false;
            }
            return bAll;
        }

        /// <summary>
        /// A message the entity client hands the entity, msgID being its action (EMMsgEntity). The
        /// vote sinks subscribed to the action may stop it; an update changes the props and fires
        /// EVENT_ENTITY_UPDATEPROP with the entity, whose changed props tell what changed; then the
        /// execute sinks get the message.
        /// </summary>
        public bool OnMessage(uint msgID, SGameMsgHead msgHead, CPacketRecv vRecvPkg)
        {
            int nBody = vRecvPkg.GetOffset();
            foreach(IMessageVoteSink sink in m_voteSinks.Get(msgID))
            {
                vRecvPkg.SetOffset(nBody);
                if(!sink.OnVote(msgID, msgHead, vRecvPkg))
                    return false;
            }

            vRecvPkg.SetOffset(nBody);
            if((uint)EMMsgEntity.EM_MSG_ENTITY_UPDATEPROP == msgID)
            {
                ClsNumPropChanged();
                bool bDone = UpdateProp(vRecvPkg);
                GameHelp.GetEventEngine().FireExecute((ushort)DGlobalEvent.EVENT_ENTITY_UPDATEPROP, GetEventSourceType(), this);
                if(!bDone)
                    return false;
            }

            foreach(IMessageExecuteSink sink in m_executeSinks.Get(msgID))
            {
                vRecvPkg.SetOffset(nBody);
                sink.OnExecute(msgID, msgHead, vRecvPkg);
            }
            return true;
        }

        /// <summary>
        /// The sink gets the messages of the action that reach the entity; false when it has them
        /// already. vTypeName names the subscriber.
        /// </summary>
        public bool Subscibe(uint msg, IMessageExecuteSink comp, string vTypeName)
        {
            return m_executeSinks.Add(msg, comp);
        }

        public bool Subscibe(uint msg, IMessageVoteSink comp, string vTypeName)
        {
            return m_voteSinks.Add(msg, comp);
        }

        public bool UnSubscibe(uint msg, IMessageExecuteSink comp)
        {
            return m_executeSinks.Remove(msg, comp);
        }

        public bool UnSubscibe(uint msg, IMessageVoteSink comp)
        {
            return m_voteSinks.Remove(msg, comp);
        }

        /// <summary>
        /// 0 while the entity is not shown.
        /// </summary>
        public uint GetEntityViewID()
        {
            return m_nViewID;
        }

        public byte GetEventSourceType()
        {
            return (byte)m_nSourceType;
        }

        public virtual void Visit(IItemVisitorController pVisitor)
        {
            if(null != pVisitor)
                pVisitor.Visit(this);
        }

        /// <summary>
        /// Has the renderer show the entity; false before it is created or while it is shown.
        /// </summary>
        public bool CreateView()
        {
            EntityViewItem item = null;
            if(0 != m_nViewID || !GetBasicViewInfo(ref item))
                return false;

            m_nViewID = EntityRenderer.Instance().CreateView(item);
            item.nViewID = m_nViewID;
            return true;
        }

        protected void DestroyView()
        {
            EntityRenderer.Instance().DestroyView(m_nViewID);
            m_nViewID = 0;
        }

        /// <summary>
        /// Fills the item (a new one when it is null) with what the renderer needs to show the
        /// entity; false before the entity is created.
        /// </summary>
        public bool GetBasicViewInfo(ref EntityViewItem item)
        {
            if(0 == m_lUID)
                return false;

            if(null == item)
                item = new EntityViewItem();
            item.nViewID = m_nViewID;
            item.uid = m_lUID;
            item.nEntityClass = m_EntityClass.GetClass();
            item.vPosition = m_vPosition;
            item.vForward = m_vForward;
            return true;
        }

        /// <summary>
        /// Hands the entity's view a command; false while the entity is not shown.
        /// </summary>
        internal bool ViewCommand(object cmd, params object[] args)
        {
            return EntityRenderer.Instance().Command(m_nViewID, cmd, args);
        }

        /// <summary>
        /// Hands the entity's view the command nCmdType with its key, its JSON text and its argument.
        /// </summary>
        public void sendCommand(uint uiKey, int nCmdType, string szJson, object arg)
        {
            ViewCommand(nCmdType, uiKey, szJson, arg);
        }

        /// <summary>
        /// Shows the text over the entity for tmSeconds as its title of the type; with uniqueTag it
        /// replaces the title of that type. False while the entity is not shown.
        /// </summary>
        public bool SetEntityTitle(int type, int tmSeconds, string text, bool uniqueTag = true)
        {
            return ViewCommand(EntityLogicDef.ENTITY_TOVIEW_TITLEPART_FORMAT, type, tmSeconds, text, uniqueTag);
        }
    }
}
