/*
 * Value type of a timeout, two map IDs and an x, y, z float position.
 */
namespace calrivio.Common
{
    public struct SCountryTransportBackInfo
    {
        public uint dwTimeOut;
        public uint dwNewMapID;
        public uint dwMapID;
        public float x;
        public float y;
        public float z;
    }
}
