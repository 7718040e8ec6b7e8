/*
 * Empty class with no members; its instances hold no state.
 */
namespace calrivio.Common
{
    public class SMapBoxSchemeInfo
    {
    }
}
