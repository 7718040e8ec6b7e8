/*
 * Monster shadow kinds valued 0 to 2 in declaration order: TITLE, FORM, NAME.
 */
namespace calrivio.Common
{
    public enum EMMONSTER_SHADOW
    {
        MONSTER_SHADOW_TITLE,
        MONSTER_SHADOW_FORM,
        MONSTER_SHADOW_NAME,
    }
}
