/*
 * Ushort command id, type and map id, plus the bAttCountry flag.
 */
namespace calrivio.Common
{
    public struct SEventSiegeWarCommand
    {
        public ushort dwCmdID;
        public ushort dwCmdType;
        public ushort dwMapID;
        public bool bAttCountry;
    }
}
