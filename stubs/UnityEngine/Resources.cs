// Stand-in for UnityEngine.Resources: the assets the game loads from its Resources folders. The
// game's art does not ship here, so an asset loads as a blank placeholder named after its file.
namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>The asset at the path, blank.</summary>
        public static T Load<T>(string path) where T : Object, new()
        {
            return new T { name = path.Substring(path.LastIndexOf('/') + 1) };
        }
    }
}
