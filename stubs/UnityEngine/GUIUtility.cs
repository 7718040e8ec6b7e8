// Stand-in for UnityEngine.GUIUtility's clipboard: the system's copy buffer, kept in memory; no
// other program sees it.
namespace UnityEngine
{
    public static class GUIUtility
    {
        public static string systemCopyBuffer { get; set; }
    }
}
