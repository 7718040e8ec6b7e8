/*
 * Map IDs: Map_None is 0 and the default, and Map_Country is 1.
 */
namespace calrivio.Common
{
    public enum MapID
    {
        Map_None,
        Map_Country,
    }
}
