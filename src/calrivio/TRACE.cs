/*
 * Static logging entry points: each wrapper fixes a level and calls Write, which drops the line
 * when the stop flag is set or the level is below m_nTraceLevel, sends it to Unity's Debug log,
 * and then passes it to the listeners. The level, the stop flag and the listener holder are
 * static, so the instance methods Create, Release, AddListener and RemoveListener on any TRACE
 * object act on the same shared holder. Lines reach the engine log whether or not any listener was
 * added.
 */
using System.Collections.Generic;
using UnityEngine;

namespace calrivio
{
    /// <summary>
    /// The game's log: a line at or above the trace level goes to the engine's log and to the
    /// listeners; nothing is written while the log is stopped.
    /// </summary>
    public class TRACE
    {
        /// <summary>
        /// The listeners that hear the written lines.
        /// </summary>
        public class CTraceImp
        {
            /// <summary>
            /// AddListener keeps this list free of duplicates.
            /// </summary>
            List<TraceListener> m_listListener = new List<TraceListener>();

            public void AddListener(TraceListener listener)
            {
                // Contains uses equality, so adding the same listener twice leaves one entry.
                if(!m_listListener.Contains(listener))
                    m_listListener.Add(listener);
            }

            public bool RemoveListener(TraceListener listener)
            {
                // Returns false when the listener was not in the list.
                return m_listListener.Remove(listener);
            }

            public void Write(EMTraceLevel nLevel, string strMsg)
            {
                // Looping over a ToArray snapshot lets a listener add or remove listeners inside
                // OnTrace; looping over the list itself would throw InvalidOperationException on
                // such a change.
                foreach(TraceListener listener in m_listListener.ToArray())
                {
                    listener.OnTrace(nLevel, strMsg);
                }
            }
        }

        /// <summary>
        /// Null until Create or AddListener runs, and null again after Release.
        /// </summary>
        public static CTraceImp m_cTrace;
        /// <summary>
        /// A line passes when its level is not below this one in the enum's numeric order.
        /// </summary>
        public static EMTraceLevel m_nTraceLevel = EMTraceLevel.TraceLevel_Debug;
        /// <summary>
        /// False by default, so logging runs until SetStopLogFlag(true).
        /// </summary>
        static bool m_bStopLog;

        /// <summary>
        /// Makes the listeners' holder when there is none yet.
        /// </summary>
        public bool Create()
        {
            if(null == m_cTrace)
                m_cTrace = new CTraceImp();
            return null != m_cTrace;
        }

        /// <summary>
        /// Drops the listeners' holder with its listeners.
        /// </summary>
        public void Release()
        {
            // Every listener is dropped at once; later lines still reach the engine log, and a
            // later AddListener starts a new empty holder.
            m_cTrace = null;
        }

        public void AddListener(TraceListener listener)
        {
            // Creating first lets AddListener work without an earlier explicit Create.
            Create();
            m_cTrace.AddListener(listener);
        }

        public bool RemoveListener(TraceListener listener)
        {
            // Gives false when there is no holder, and does not create one.
            return null != m_cTrace && m_cTrace.RemoveListener(listener);
        }

        public static void SetTraceLevel(EMTraceLevel nLevel)
        {
            m_nTraceLevel = nLevel;
        }

        public static void SetStopLogFlag(bool bStop)
        {
            m_bStopLog = bStop;
        }

        public static bool GetStopLogFlag()
        {
            return m_bStopLog;
        }

        /// <summary>
        /// Returns the same flag as GetStopLogFlag.
        /// </summary>
        public static bool IsStop()
        {
            return m_bStopLog;
        }

        /// <summary>
        /// The five wrappers below differ only in the level they pass to Write.
        /// </summary>
        public static void DebugLog(string strMsg, Object context = null)
        {
            Write(EMTraceLevel.TraceLevel_Debug, strMsg);
        }

        public static void TraceLn(string strMsg, Object context = null)
        {
            Write(EMTraceLevel.TraceLevel_Trace, strMsg);
        }

        public static void EmphasisLn(string strMsg, Object context = null)
        {
            Write(EMTraceLevel.TraceLevel_Emphasis, strMsg);
        }

        public static void WarningLn(string strMsg, Object context = null)
        {
            Write(EMTraceLevel.TraceLevel_Warning, strMsg);
        }

        public static void ErrorLn(string strMsg, Object context = null)
        {
            Write(EMTraceLevel.TraceLevel_Error, strMsg);
        }

        static void Write(EMTraceLevel nLevel, string strMsg)
        {
            // Both gates come before any output, so a stopped or filtered line reaches neither the
            // engine log nor the listeners.
            if(m_bStopLog || nLevel < m_nTraceLevel)
                return;

            // Only Error and Warning have their own Debug calls; Debug, Trace, Emphasis and any
            // other level go to Debug.Log.
            if(nLevel == EMTraceLevel.TraceLevel_Error)
                Debug.LogError(strMsg);
            else if(nLevel == EMTraceLevel.TraceLevel_Warning)
                Debug.LogWarning(strMsg);
            else
                Debug.Log(strMsg);

            // Listeners hear only lines that passed the gates above, and only while a holder
            // exists.
            if(null != m_cTrace)
                m_cTrace.Write(nLevel, strMsg);
        }
    }
}
