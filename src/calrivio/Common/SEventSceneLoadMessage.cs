/*
 * Single message string payload; a default instance holds null.
 */
namespace calrivio.Common
{
    public struct SEventSceneLoadMessage
    {
        public string strMessage;
    }
}
