namespace calrivio.Common
{
    /// <summary>
    /// A skep: its id, its name (the owner's part that holds it, EMENTITYPART), its owner and the
    /// UID of the goods at each of its places, 0 for a free place; its size is the places' count.
    /// </summary>
    public class SSkepInfo
    {
        public uint dwSkepID;
        public uint dwSkepName;
        public long uidOwner;
        public long[] uidGoods;
    }
}
