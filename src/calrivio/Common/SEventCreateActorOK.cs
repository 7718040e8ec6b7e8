/*
 * Value type carrying one actor name string.
 */
namespace calrivio.Common
{
    public struct SEventCreateActorOK
    {
        public string actorName;
    }
}
