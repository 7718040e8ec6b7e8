/*
 * Empty value type with no fields, so every instance equals the default.
 */
namespace calrivio.Common
{
    public struct SPersonGrowUpAwakeInfo
    {
    }
}
