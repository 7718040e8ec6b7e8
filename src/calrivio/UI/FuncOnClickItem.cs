/*
 * Declares the click callback type; it takes an int ID, and SFolderInfo stores one.
 */
namespace calrivio.UI
{
    public delegate void FuncOnClickItem(int nID);
}
