/*
 * Pairs an unsigned map id with an unsigned zone id.
 */
namespace calrivio.Common
{
    public struct SEventSystemDestoryZone_S
    {
        public uint dwMapID;
        public uint dwZoneID;
    }
}
