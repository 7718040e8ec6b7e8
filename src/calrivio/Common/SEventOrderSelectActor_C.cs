/*
 * Pairs an unsigned pdbid with an SCreatureFormData_ex field named data.
 */
namespace calrivio.Common
{
    public struct SEventOrderSelectActor_C
    {
        public uint pdbid;
        public SCreatureFormData_ex data;
    }
}
