// Stand-in for UnityEngine.Object, the base of everything the engine owns.
namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        /// <summary>Destroys a GameObject with its components, or a single component.</summary>
        public static void Destroy(Object obj)
        {
            if(obj is GameObject go)
            {
                go.DestroyAll();
            }
            else if(obj is Component component)
            {
                component.gameObject.DestroyComponent(component);
            }
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }
    }
}
