/*
 * Pairs an unsigned skep id with the unsigned place that changed.
 */
namespace calrivio.Common
{
    public struct SEventSkepPlaceChange_C
    {
        public uint dwSkepID;
        public uint dwPlace;
    }
}
