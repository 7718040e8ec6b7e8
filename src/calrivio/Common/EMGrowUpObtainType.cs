/*
 * Names three GrowUp obtain types, valued 0, 1 and 2 in declaration order.
 */
namespace calrivio.Common
{
    public enum EMGrowUpObtainType
    {
        GrowUpObtainType_PersonLevel,
        GrowUpObtainType_GrowUpLevel,
        GrowUpObtainType_Store,
    }
}
