/*
 * Value type wrapping one int array, null by default and shared between struct copies.
 */
namespace calrivio.Common
{
    public struct SPersonEquipPartInfo
    {
        public int[] partPropInfo;
    }
}
