/*
 * Pairs an unsigned pdbid with an integer count.
 */
namespace calrivio.Common
{
    public struct SKinObserve
    {
        public uint dwPDBID;
        public int nCount;
    }
}
