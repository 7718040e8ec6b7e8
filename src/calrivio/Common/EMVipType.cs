/*
 * Declares an enum with no members; its default value 0 has no name.
 */
namespace calrivio.Common
{
    public enum EMVipType
    {
    }
}
