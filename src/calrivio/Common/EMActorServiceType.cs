/*
 * None is 0, the four services take 1 to 4, and MaxID is 5.
 */
namespace calrivio.Common
{
    public enum EMActorServiceType
    {
        ActorServiceType_None,
        ActorServiceType_ChangeSex,
        ActorServiceType_Rename,
        ActorServiceType_MoveWorld,
        ActorServiceType_ChangeCountry,
        ActorServiceType_MaxID,
    }
}
