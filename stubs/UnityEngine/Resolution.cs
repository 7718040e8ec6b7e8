// Stand-in for UnityEngine.Resolution: a display size.
namespace UnityEngine
{
    public struct Resolution
    {
        public int width;
        public int height;
    }
}
