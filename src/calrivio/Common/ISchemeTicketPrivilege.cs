/*
 * Declares ISchemeTicketPrivilege, an interface with no members, so implementing it needs no code.
 */
namespace calrivio.Common
{
    public interface ISchemeTicketPrivilege
    {
    }
}
