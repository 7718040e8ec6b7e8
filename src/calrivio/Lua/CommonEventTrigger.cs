/*
 * Links a script function to the event engine in a set order: Create subscribes the trigger for
 * its stored event id and source type, the engine calls OnExecute with each matching event, and
 * Release unsubscribes with the same id and type. The five constructor values are never changed
 * afterwards, so Release always undoes the exact subscription Create made. Create must succeed
 * before any call can arrive.
 */
using calrivio.Common;

namespace calrivio.Lua
{
    /// <summary>
    /// Calls the script function with its parameter, its key and the event's context each time the
    /// game event of its event id and source type is fired.
    /// </summary>
    public class CommonEventTrigger : ITrigger, IEventExecuteSink
    {
        string m_strFuncName;
        ushort m_wEventID;
        byte m_bSrcType;
        string m_strFuncParam;
        ulong m_qwKey;

        public CommonEventTrigger(string strFuncName, ushort wEventID, byte bSrcType, string strFuncParam, ulong qwKey)
        {
            m_strFuncName = strFuncName;
            m_wEventID = wEventID;
            m_bSrcType = bSrcType;
            m_strFuncParam = strFuncParam;
            m_qwKey = qwKey;
        }

        /// <summary>
        /// Returns false and subscribes nothing when GameHelp gives no engine.
        /// </summary>
        public bool Create()
        {
            IEventEngine engine = GameHelp.GetEventEngine();
            if(null == engine)
                return false;

            engine.Subscibe(this, m_wEventID, m_bSrcType);
            return true;
        }

        /// <summary>
        /// With no engine there is nothing to undo, so Release returns without doing anything.
        /// </summary>
        public void Release()
        {
            IEventEngine engine = GameHelp.GetEventEngine();
            if(null != engine)
                engine.UnSubscibe(this, m_wEventID, m_bSrcType);
        }

        /// <summary>
        /// The incoming id and source are not checked; filtering comes from the subscription made
        /// in Create.
        /// </summary>
        public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
        {
            CLaHelp.GetFunction(m_strFuncName, m_strFuncParam, m_qwKey, pContext);
        }

        /// <summary>
        /// Puts every stored value into one line for logs.
        /// </summary>
        public override string ToString()
        {
            return string.Format("CommonEventTrigger {0} on event {1} source {2} param {3} key {4}", m_strFuncName, m_wEventID, m_bSrcType, m_strFuncParam, m_qwKey);
        }
    }
}
