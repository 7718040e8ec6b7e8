/*
 * None 0, FreeRename 1 and Fly 2.
 */
namespace calrivio.Common
{
    public enum EMActorControlFlag
    {
        ActorControlFlag_None,
        ActorControlFlag_FreeRename,
        ActorControlFlag_Fly,
    }
}
