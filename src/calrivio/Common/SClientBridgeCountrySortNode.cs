namespace calrivio.Common
{
    public class SClientBridgeCountrySortNode : SClientBridgeCountryProperty
    {
        public uint dwSortValue;

        /// <summary>
        /// Orders nodes by dwSortValue, smallest first.
        /// </summary>
        public int CompareTo(SClientBridgeCountrySortNode other)
        {
            return dwSortValue.CompareTo(other.dwSortValue);
        }
    }
}
