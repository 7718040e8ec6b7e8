/*
 * Single unsigned sender pdbid; a default instance holds zero.
 */
namespace calrivio.Common
{
    public struct SKinSendBackData
    {
        public uint dwFromPDBID;
    }
}
