// Stand-in for UnityEngine.Transform and RectTransform.
namespace UnityEngine
{
    public class Transform : Component
    {
    }

    public class RectTransform : Transform
    {
    }
}
