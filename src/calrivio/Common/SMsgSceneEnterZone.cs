/*
 * Value type pairing two unsigned ids, with no behaviour; default values are zero.
 */
namespace calrivio.Common
{
    public struct SMsgSceneEnterZone
    {
        public uint dwMapID;
        public uint dwZoneID;
    }
}
