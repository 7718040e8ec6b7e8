// Stand-in for UnityEngine.UI.LayoutRebuilder: the engine lays out a rect's children; the stand-in
// has no layout to compute.
namespace UnityEngine.UI
{
    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
        }
    }
}
