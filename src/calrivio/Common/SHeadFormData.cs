/*
 * Empty struct with no fields; its default value is its only state.
 */
namespace calrivio.Common
{
    public struct SHeadFormData
    {
    }
}
