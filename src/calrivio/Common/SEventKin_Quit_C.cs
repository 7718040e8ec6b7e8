/*
 * Value type carrying one uint PDB ID.
 */
namespace calrivio.Common
{
    public struct SEventKin_Quit_C
    {
        public uint dwPDBID;
    }
}
