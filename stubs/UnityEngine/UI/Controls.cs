// Stand-in for the UI controls of UnityEngine.UI that the project hands to its scripts.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text { get; set; }
    }

    public class Image : MonoBehaviour
    {
        public Sprite sprite { get; set; }
    }

    public class Button : MonoBehaviour
    {
    }

    public class Toggle : MonoBehaviour
    {
    }

    public class ScrollRect : MonoBehaviour
    {
    }
}
