/*
 * Value type of a byte sex and an actor name.
 */
namespace calrivio.Common
{
    public struct sEventSearchActorNameResult
    {
        public byte nSex;
        public string strActorName;
    }
}
