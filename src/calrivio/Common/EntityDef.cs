/*
 * Wraps a nested enum, referenced as EntityDef.EMEntityType, whose members run from typeUnknow at
 * 0 to typeMast at 13; typeMaxCount follows at 14 and typeCreature at 15.
 */
namespace calrivio.Common
{
    public class EntityDef
    {
        public enum EMEntityType
        {
            typeUnknow,
            typeStatic,
            typeHero,
            typeActor,
            typeMonster,
            typeNpc,
            typeEffect,
            typeBox,
            typeBoxEx,
            typeAdorning,
            typeAvatar,
            typeTank,
            typeMount,
            typeMast,
            typeMaxCount,
            typeCreature,
        }
    }
}
