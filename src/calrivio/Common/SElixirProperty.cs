/*
 * Empty value type with no fields, so every instance equals every other.
 */
namespace calrivio.Common
{
    public struct SElixirProperty
    {
    }
}
