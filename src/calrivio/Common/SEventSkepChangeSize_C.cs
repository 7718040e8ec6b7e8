/*
 * Pairs an unsigned skep id with its new unsigned maximum size.
 */
namespace calrivio.Common
{
    public struct SEventSkepChangeSize_C
    {
        public uint dwSkepID;
        public uint dwMaxSize;
    }
}
