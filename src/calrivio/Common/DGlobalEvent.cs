/*
 * Holds integer event identifiers as named constants, so other code can name event kinds instead
 * of writing raw numbers.
 */
namespace calrivio.Common
{
    /// <summary>
    /// These are const fields, so C# builds each value into any code that uses it; if a number
    /// changes, code in other assemblies that uses it must be rebuilt.
    /// </summary>
    public class DGlobalEvent
    {
        public const int EVENT_ENTITY_UPDATEPROP = 10;
        public const int EVENT_ENTITY_CREATEENTITY = 11;
        public const int EVENT_ENTITY_DESTROYENTITY = 12;
        public const int EVENT_PERSON_SWITCHZONE_NEW = 57;
        public const int EVENT_SKEP_CHANGESIZE = 218;
        public const int EVENT_SKEP_DESTORYSKEP = 219;
        public const int EVENT_SKEP_ADDGOODS = 221;
        public const int EVENT_SKEP_REMOVEGOODS = 222;
        public const int EVENT_SKEP_BEGINCREATE = 225;
        public const int EVENT_SKEP_ENDCREATE = 226;
        public const int EVENT_SCENE_LOAD_FINISH = 937;
        public const int EVENT_SCENE_LOAD_START = 938;
        public const int EVENT_GAME_STATE_CHANGE = 9095;
    }
}
