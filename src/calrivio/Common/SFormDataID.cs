/*
 * Empty class with no members; its instances carry no data of their own.
 */
namespace calrivio.Common
{
    public class SFormDataID
    {
    }
}
