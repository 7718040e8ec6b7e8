/*
 * Empty reference type with no fields; instances carry no data beyond their identity.
 */
namespace calrivio.Common
{
    public class SCreatureFormData_ex
    {
    }
}
