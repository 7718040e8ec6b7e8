/*
 * Value type of one ranked entry: world id, country and type, object id, four scores and a name.
 * dwCountryID and dwType are bytes despite the dw prefix.
 */
namespace calrivio.Common
{
    public struct SWorldCountryWarOrderNodeInfo
    {
        public uint dwWorldID;
        public byte dwCountryID;
        public byte dwType;
        public uint dwObjectID;
        public uint dwScore;
        public uint dwKpScore;
        public uint dwPbScore;
        public uint dwBjScore;
        public string szObjectName;
    }
}
