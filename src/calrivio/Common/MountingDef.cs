/*
 * Declares MountingDef, a class with no members of its own.
 */
namespace calrivio.Common
{
    public class MountingDef
    {
    }
}
