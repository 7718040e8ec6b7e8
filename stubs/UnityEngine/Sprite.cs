// Stand-in for UnityEngine.Sprite: an image's picture, known by its name; it holds no pixels.
namespace UnityEngine
{
    public class Sprite : Object
    {
    }
}
