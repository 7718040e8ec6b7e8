using System;
using System.Collections.Generic;
using calrivio.Common;
using calrivio.Game;

namespace calrivio.Client
{
    /// <summary>
    /// The skeps (packets, equipment, warehouses) by id, as the server's skep messages
    /// (MSG_MODULEID_SKEP, actions EMMsgSkep) create them, put goods in and take goods out of their
    /// places, change their size and destroy them; each change is fired as its skep event.
    /// </summary>
    public class CSkepClient : IModule, IMessageExecuteSink
    {
        /// <summary>
        /// The name the game loader holds the module under.
        /// </summary>
        public const string MODULE_NAME = "SkepClient";

        Dictionary<uint, SSkepInfo> m_Skeps = new Dictionary<uint, SSkepInfo>();

        public string ModuleName { get; set; }

        public EMModuleLoadState ModuleLoadState { get; set; }

        public float Progress { get; set; }

        public bool Create()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().Subscibe((uint)EMMSG_MODULEID.MSG_MODULEID_SKEP, this);
            ModuleLoadState = EMModuleLoadState.Success;
            Progress = 1f;
            return true;
        }

        public void Release()
        {
            GlobalGame.Instance.GetGameLoader().GetModuleDispatch().UnSubscibe((uint)EMMSG_MODULEID.MSG_MODULEID_SKEP, this);
            m_Skeps.Clear();
        }

        /// <summary>
        /// The skeps change by the server's messages alone; there is nothing to do each frame.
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
        /// Null when no skep has the id.
        /// </summary>
        public SSkepInfo GetSkep(uint dwSkepID)
        {
            SSkepInfo skep;
            return m_Skeps.TryGetValue(dwSkepID, out skep) ? skep : null;
        }

        /// <summary>
        /// The first skep, in the order they were created, that the match takes; null for none.
        /// </summary>
        public SSkepInfo FindSkep(Predicate<SSkepInfo> match)
        {
            foreach(SSkepInfo skep in m_Skeps.Values)
            {
                if(match(skep))
                    return skep;
            }
            return null;
        }

        static void Fire(int nEventID, object context)
        {
            GameHelp.GetEventEngine().FireExecute((ushort)nEventID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SKEP, context);
        }

        /// <summary>
        /// A message for a skep the client does not hold, or a place past its size, changes
        /// nothing.
        /// </summary>
        public void OnExecute(uint nMessageID, SGameMsgHead head, CPacketRecv packet)
        {
            switch((EMMsgSkep)head.bKeyAction)
            {
                case EMMsgSkep.EM_MSG_SKEP_CREATE:
                    SSkepInfo skep = packet.Pop<SSkepInfo>();
                    Fire(DGlobalEvent.EVENT_SKEP_BEGINCREATE, new SEventBeginCreateSkep_C { dwSkepID = skep.dwSkepID });
                    m_Skeps[skep.dwSkepID] = skep;
                    Fire(DGlobalEvent.EVENT_SKEP_ENDCREATE, new SEventEndCreateSkep_C { dwSkepID = skep.dwSkepID });
                    break;
                case EMMsgSkep.EM_MSG_SKEP_ADDGOODS:
                    SSkepGoodsSlotInfo slot = packet.Pop<SSkepGoodsSlotInfo>();
                    if(SetGoods(slot.dwSkepID, slot.nPlace, slot.uidGoods))
                        Fire(DGlobalEvent.EVENT_SKEP_ADDGOODS, new SEventSkepAddGoods_C { dwSkepID = slot.dwSkepID, dwPlace = (uint)slot.nPlace });
                    break;
                case EMMsgSkep.EM_MSG_SKEP_REMOVEGOODS:
                    SEventSkepRemoveGoods_C remove = packet.Pop<SEventSkepRemoveGoods_C>();
                    if(SetGoods(remove.dwSkepID, (int)remove.dwPlace, 0))
                        Fire(DGlobalEvent.EVENT_SKEP_REMOVEGOODS, remove);
                    break;
                case EMMsgSkep.EM_MSG_SKEP_CHANGESIZE:
                    SEventSkepChangeSize_C size = packet.Pop<SEventSkepChangeSize_C>();
                    skep = GetSkep(size.dwSkepID);
                    if(null == skep)
                        break;
                    Array.Resize(ref skep.uidGoods, (int)size.dwMaxSize);
                    Fire(DGlobalEvent.EVENT_SKEP_CHANGESIZE, size);
                    break;
                case EMMsgSkep.EM_MSG_SKEP_DESTROY:
                    SEventSkepDestorySkep_C destroy = packet.Pop<SEventSkepDestorySkep_C>();
                    if(m_Skeps.Remove(destroy.dwSkepID))
                        Fire(DGlobalEvent.EVENT_SKEP_DESTORYSKEP, destroy);
                    break;
            }
        }

        /// <summary>
        /// False when the client holds no such skep or the place is past its size.
        /// </summary>
        bool SetGoods(uint dwSkepID, int nPlace, long uidGoods)
        {
            SSkepInfo skep = GetSkep(dwSkepID);
            if(null == skep || nPlace < 0 || nPlace >= skep.uidGoods.Length)
                return false;

            skep.uidGoods[nPlace] = uidGoods;
            return true;
        }
    }
}
