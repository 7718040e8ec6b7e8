/*
 * Value type of eight uint fields that tie a world and country to a linked world and country under
 * a public world ID, with a type and a flag.
 */
namespace calrivio.Common
{
    public struct SCountryWorldLinkInfo
    {
        public uint dwID;
        public uint dwPublicWorldID;
        public uint dwType;
        public uint dwWorldID;
        public uint dwCountryID;
        public uint dwLinkWorldID;
        public uint dwLinkCountryID;
        public uint dwFlag;
    }
}
