/*
 * Class of a map id and a destination as three floats.
 */
namespace calrivio.Common
{
    public class StartTravelArgs
    {
        public uint mapid;
        public float destx;
        public float desty;
        public float destz;
    }
}
