/*
 * Skep id with a signed place, unlike its siblings' unsigned place field.
 */
namespace calrivio.Common
{
    public struct SEventSkepAddSkepGoods_C
    {
        public uint dwSkepID;
        public int nPlace;
    }
}
