/*
 * Module load states valued 0 to 3; a field left at its default reads as None.
 */
namespace calrivio.Common
{
    public enum EMModuleLoadState
    {
        None,
        Loading,
        Success,
        Fail,
    }
}
