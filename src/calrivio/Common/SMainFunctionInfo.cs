/*
 * Empty class; its instances carry no data beyond object identity.
 */
namespace calrivio.Common
{
    public class SMainFunctionInfo
    {
    }
}
