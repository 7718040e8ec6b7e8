// Stand-in for UnityEngine.GUI, the immediate-mode GUI. There is no screen or pointer here, so no
// button is ever clicked.
namespace UnityEngine
{
    public static class GUI
    {
        public static bool Button(Rect position, string text)
        {
            return false;
        }
    }
}
