/*
 * Fieldless struct: it carries no data, so only its type tells anything.
 */
namespace calrivio.Common
{
    public struct SEventVipDataChanged
    {
    }
}
