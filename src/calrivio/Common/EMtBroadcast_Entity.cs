/*
 * Broadcast entity kinds valued 0 to 3; Tank comes last at 3, after Other.
 */
namespace calrivio.Common
{
    public enum EMtBroadcast_Entity
    {
        tBroadcast_Entity_Person,
        tBroadcast_Entity_Monster,
        tBroadcast_Entity_Other,
        tBroadcast_Entity_Tank,
    }
}
