// Stand-in for UnityEngine.GameObject: holds components and tells them about their life cycle.
using System.Collections.Generic;

namespace UnityEngine
{
    public class GameObject : Object
    {
        /// <summary>
        /// Starts empty. A Unity GameObject always holds a Transform, so
        /// GetComponent&lt;Transform&gt;() gives null here but never does in Unity.
        /// </summary>
        readonly List<Component> m_components = new List<Component>();

        public GameObject(string name = "New Game Object")
        {
            this.name = name;
            activeSelf = true;
            PlayerLoop.Add(this);
        }

        public bool activeSelf { get; private set; }

        public bool destroyed { get; private set; }

        /// <summary>Adds a component; Awake and then OnEnable run at once when the object is active.</summary>
        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(System.Type componentType)
        {
            Component component = (Component)System.Activator.CreateInstance(componentType);
            component.gameObject = this;
            m_components.Add(component);
            if(activeSelf)
            {
                component.Awaken();
            }
            return component;
        }

        /// <summary>The first component of the type, or null.</summary>
        public T GetComponent<T>() where T : class
        {
            foreach(Component component in m_components)
            {
                if(component is T found)
                    return found;
            }
            return null;
        }

        public void SetActive(bool value)
        {
            if(value == activeSelf || destroyed)
                return;

            activeSelf = value;
            foreach(Component component in m_components.ToArray())
            {
                if(value)
                    component.Awaken();
                else
                    component.Disable();
            }
        }

        internal IEnumerable<Component> Components
        {
            get { return m_components.ToArray(); }
        }

        internal void DestroyComponent(Component component)
        {
            if(!m_components.Remove(component))
                return;

            if(activeSelf)
                component.Disable();
            component.Release();
        }

        internal void DestroyAll()
        {
            if(destroyed)
                return;

            foreach(Component component in m_components.ToArray())
            {
                DestroyComponent(component);
            }
            destroyed = true;
            activeSelf = false;
            PlayerLoop.Remove(this);
        }
    }
}
