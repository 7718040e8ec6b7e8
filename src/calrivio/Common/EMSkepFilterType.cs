namespace calrivio.Common
{
    /// <summary>
    /// Which goods of the skeps a skep query takes: all of them, or those whose goods id or UID is
    /// the value the query is given.
    /// </summary>
    public enum EMSkepFilterType
    {
        SKEP_FILTER_ALL,
        SKEP_FILTER_GOODSID,
        SKEP_FILTER_UID,
    }
}
