/*
 * Value type of two byte ids and a byte array that is null by default and shared between struct
 * copies.
 */
namespace calrivio.Common
{
    public struct SPersonFadsuitDataInfo
    {
        public byte byUseID;
        public byte byUseDyeID;
        public byte[] byData;
    }
}
