using System.Collections.Generic;
using calrivio.Common;

namespace calrivio.Game
{
    /// <summary>
    /// Hands the frames to the modules registered for them, and each message the server sent to the
    /// sinks subscribed to its head's module id (EMMSG_MODULEID).
    /// </summary>
    public class ModuleDispatch
    {
        /// <summary>
        /// The frames a module is registered for, as RegisterModuleEvent's mask.
        /// </summary>
        public const uint EVENT_UPDATE = 1;
        public const uint EVENT_FIXEDUPDATE = 2;
        public const uint EVENT_LATEUPDATE = 4;

        List<KeyValuePair<IModule, uint>> m_modules;
        CSinkTable<IMessageExecuteSink> m_executeSinks;
        CSinkTable<IMessageVoteSink> m_voteSinks;

        public bool Create()
        {
            m_modules = new List<KeyValuePair<IModule, uint>>();
            m_executeSinks = new CSinkTable<IMessageExecuteSink>();
            m_voteSinks = new CSinkTable<IMessageVoteSink>();
            return true;
        }

        /// <summary>
        /// After Release nothing is registered or subscribed any more.
        /// </summary>
        public void Release()
        {
            m_modules.Clear();
            m_executeSinks.Clear();
            m_voteSinks.Clear();
        }

        /// <summary>
        /// Registering a module again replaces its mask.
        /// </summary>
        public void RegisterModuleEvent(IModule module, uint dwEventMask = EVENT_UPDATE | EVENT_FIXEDUPDATE | EVENT_LATEUPDATE)
        {
            UnRegisterModuleEvent(module);
            m_modules.Add(new KeyValuePair<IModule, uint>(module, dwEventMask));
        }

        public void UnRegisterModuleEvent(IModule module)
        {
            m_modules.RemoveAll(m => m.Key == module);
        }

        IModule[] Modules(uint dwEvent)
        {
            return m_modules.FindAll(m => 0 != (m.Value & dwEvent)).ConvertAll(m => m.Key).ToArray();
        }

        public void DispatchUpdate()
        {
            foreach(IModule module in Modules(EVENT_UPDATE))
                module.Update();
        }

        public void DispatchFixedUpdate()
        {
            foreach(IModule module in Modules(EVENT_FIXEDUPDATE))
                module.FixedUpdate();
        }

        public void DispatchLateUpdate()
        {
            foreach(IModule module in Modules(EVENT_LATEUPDATE))
                module.LateUpdate();
        }

        public void Subscibe(uint nModuleID, IMessageExecuteSink sink)
        {
            m_executeSinks.Add(nModuleID, sink);
        }

        public void Subscibe(uint nModuleID, IMessageVoteSink sink)
        {
            m_voteSinks.Add(nModuleID, sink);
        }

        public void UnSubscibe(uint nModuleID, IMessageExecuteSink sink)
        {
            m_executeSinks.Remove(nModuleID, sink);
        }

        public void UnSubscibe(uint nModuleID, IMessageVoteSink sink)
        {
            m_voteSinks.Remove(nModuleID, sink);
        }

        /// <summary>
        /// The message goes to the execute sinks of its module id only if no vote sink of that id
        /// votes against it; each sink reads the body from its start.
        /// </summary>
        public void DispatchMessage(CPacketRecv packet)
        {
            SGameMsgHead head = packet.Pop<SGameMsgHead>();
            int nBody = packet.GetOffset();
            foreach(IMessageVoteSink sink in m_voteSinks.Get(head.bKeyModule))
            {
                packet.SetOffset(nBody);
                if(!sink.OnVote(head.bKeyModule, head, packet))
                    return;
            }
            foreach(IMessageExecuteSink sink in m_executeSinks.Get(head.bKeyModule))
            {
                packet.SetOffset(nBody);
                sink.OnExecute(head.bKeyModule, head, packet);
            }
        }
    }
}
