// Stand-in for the engine's player loop: the host calls RunFrame once a frame, and
// Application.Quit at the end, as a Unity player does.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        static readonly List<GameObject> s_objects = new List<GameObject>();
        static readonly List<Coroutine> s_coroutines = new List<Coroutine>();

        internal static void Add(GameObject go)
        {
            s_objects.Add(go);
        }

        internal static void Remove(GameObject go)
        {
            s_objects.Remove(go);
        }

        /// <summary>One frame: Start for components that have not started, FixedUpdate, Update, the coroutines waiting for the frame, then LateUpdate.</summary>
        public static void RunFrame()
        {
            ++Time.frameCount;
            foreach(Component component in LiveComponents())
            {
                if(!component.started && component.live)
                {
                    component.started = true;
                    component.SendMessage("Start");
                }
            }

            // FixedUpdate runs exactly once a frame here. Unity runs it as many times as fixed
            // time steps fit into the elapsed time, which can be zero.
            Send("FixedUpdate");
            Send("Update");

            foreach(Coroutine coroutine in s_coroutines.ToArray())
            {
                // A coroutine whose owner's object was deactivated is only skipped, so it resumes
                // when the object is active again. Unity stops coroutines when their GameObject is
                // deactivated.
                if(coroutine.owner.live)
                    Step(coroutine);
            }

            Send("LateUpdate");
        }

        static void Send(string message)
        {
            foreach(Component component in LiveComponents())
            {
                if(component.live)
                    component.SendMessage(message);
            }
        }

        /// <summary>OnApplicationQuit for every component, then every object is destroyed.</summary>
        internal static void Quit()
        {
            foreach(Component component in LiveComponents())
            {
                component.SendMessage("OnApplicationQuit");
            }
            foreach(GameObject go in s_objects.ToArray())
            {
                go.DestroyAll();
            }
            s_coroutines.Clear();
        }

        internal static void Step(Coroutine coroutine)
        {
            bool more;
            try
            {
                more = coroutine.routine.MoveNext();
            }
            catch(Exception e)
            {
                Debug.LogException(e);
                more = false;
            }

            if(!more)
                s_coroutines.Remove(coroutine);
            else if(!s_coroutines.Contains(coroutine))
                s_coroutines.Add(coroutine);
        }

        internal static void StopCoroutines(Component owner)
        {
            s_coroutines.RemoveAll(c => c.owner == owner);
        }

        static List<Component> LiveComponents()
        {
            List<Component> result = new List<Component>();
            foreach(GameObject go in s_objects.ToArray())
            {
                if(go.activeSelf)
                    result.AddRange(go.Components);
            }
            return result;
        }
    }
}
