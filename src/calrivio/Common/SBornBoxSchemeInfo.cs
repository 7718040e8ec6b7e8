/*
 * Declares SBornBoxSchemeInfo, a class with no members of its own.
 */
namespace calrivio.Common
{
    public class SBornBoxSchemeInfo
    {
    }
}
