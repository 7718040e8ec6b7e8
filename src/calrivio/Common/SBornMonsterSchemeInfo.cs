/*
 * Declares SBornMonsterSchemeInfo, a class with no members of its own.
 */
namespace calrivio.Common
{
    public class SBornMonsterSchemeInfo
    {
    }
}
