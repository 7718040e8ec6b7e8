/*
 * Declares a public class with no members, so instances carry no state.
 */
namespace calrivio.Common
{
    public class DEntityBuild
    {
    }
}
