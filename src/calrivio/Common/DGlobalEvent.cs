namespace calrivio.Common
{
    public class DGlobalEvent
    {
        public const int EVENT_ENTITY_UPDATEPROP = 10;
        public const int EVENT_ENTITY_CREATEENTITY = 11;
        public const int EVENT_ENTITY_DESTROYENTITY = 12;
        public const int EVENT_PERSON_SWITCHZONE_NEW = 57;
        public const int EVENT_SCENE_LOAD_FINISH = 937;
        public const int EVENT_SCENE_LOAD_START = 938;
        public const int EVENT_GAME_STATE_CHANGE = 9095;
    }
}
