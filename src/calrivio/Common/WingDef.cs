/*
 * Empty class with no members.
 */
namespace calrivio.Common
{
    public class WingDef
    {
    }
}
