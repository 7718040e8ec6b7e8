/*
 * Minimap icon types valued 0 to 3: ROLE, MONSTER, BUILD, MYSELF.
 */
namespace calrivio.Common
{
    public enum MINIMAPICON_TYPE
    {
        MINIMAPICON_TYPE_ROLE,
        MINIMAPICON_TYPE_MONSTER,
        MINIMAPICON_TYPE_BUILD,
        MINIMAPICON_TYPE_MYSELF,
    }
}
