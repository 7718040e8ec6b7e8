// Stand-in for UnityEngine.Component and Behaviour: a part of a GameObject that receives the
// engine's messages (Awake, OnEnable, Start, Update, OnDisable, OnDestroy, OnApplicationQuit).
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        static readonly Dictionary<string, MethodInfo> s_messages = new Dictionary<string, MethodInfo>();

        bool m_awoken;
        bool m_enabledCalled;

        public GameObject gameObject { get; internal set; }

        public override string name
        {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }

        internal bool started { get; set; }

        internal bool live
        {
            get { return m_enabledCalled && !gameObject.destroyed; }
        }

        /// <summary>Calls a message method of this component by name, as the engine does.</summary>
        internal void SendMessage(string method)
        {
            string key = GetType().FullName + "." + method;
            MethodInfo info;
            if(!s_messages.TryGetValue(key, out info))
            {
                for(Type type = GetType(); type != null && info == null; type = type.BaseType)
                {
                    info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
                        null, Type.EmptyTypes, null);
                }
                s_messages[key] = info;
            }

            if(null == info)
                return;

            try
            {
                info.Invoke(this, null);
            }
            catch(TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
            }
        }

        internal void Awaken()
        {
            if(!m_awoken)
            {
                m_awoken = true;
                SendMessage("Awake");
            }
            if(!m_enabledCalled && gameObject.activeSelf && !gameObject.destroyed)
            {
                m_enabledCalled = true;
                SendMessage("OnEnable");
            }
        }

        internal void Disable()
        {
            if(!m_enabledCalled)
                return;

            m_enabledCalled = false;
            SendMessage("OnDisable");
        }

        internal void Release()
        {
            if(m_awoken)
                SendMessage("OnDestroy");
            PlayerLoop.StopCoroutines(this);
        }
    }

    /// <summary>
    /// Empty here, so there is no enabled flag. In Unity a Behaviour has enabled, and that flag
    /// decides whether its messages run.
    /// </summary>
    public class Behaviour : Component
    {
    }
}
