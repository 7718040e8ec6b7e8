/*
 * ISchemeVip declares no members; any class or struct can implement it without adding code.
 */
namespace calrivio.Common
{
    public interface ISchemeVip
    {
    }
}
