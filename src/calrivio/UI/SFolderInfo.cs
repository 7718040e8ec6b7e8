/*
 * Pairs an ID and a name with a FuncOnClickItem callback for one entry.
 */
namespace calrivio.UI
{
    public class SFolderInfo
    {
        public int nID;
        public string strName;
        public FuncOnClickItem funcClick;
    }
}
