/*
 * Value type of sex, vocation, a suit id and an SPartFormData array.
 */
namespace calrivio.Common
{
    public struct SPrintCreatureFormContext
    {
        public byte nSex;
        public byte nVoc;
        public ushort nSuitFlashID;
        public SPartFormData[] mFormData;
    }
}
