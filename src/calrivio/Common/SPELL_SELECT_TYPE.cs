/*
 * Spell selection modes numbered from 0 in the order written, so adding a member in the middle
 * shifts every later value; for example SpellSelectType_SelectFace is 6.
 */
namespace calrivio.Common
{
    public enum SPELL_SELECT_TYPE
    {
        SpellSelectType_NoSelect,
        SpellSelectType_SelectEntity,
        SpellSelectType_SelectTile,
        SpellSelectType_AimSelectEntity,
        SpellSelectType_AimSelectTile,
        SpellSelectType_AimSelectTileEntity,
        SpellSelectType_SelectFace,
        SpellSelectType_SelectRightFace,
        SpellSelectType_DropToFloor,
        SpellSelectType_SelectRightFaceFirstEntity,
        SpellSelectType_SelectFaceFirstEntity,
        SpellSelectType_ChargeCrossPeople,
        SpellSelectType_SelectDirection,
        SpellSelectType_SelectHeight,
        SpellSelectType_FocoEnergia,
        SpellSelectType_SelectMonster,
        SpellSelectType_MoveTotarget,
        SpellSelectType_WorkingDirection,
        SpellSelectType_AimRight,
        SpellSelectType_SpellDistance,
        /// <summary>
        /// Its value is 20 and it is a separate member from SpellSelectType_NoSelect, which is 0; a
        /// check against one never matches the other.
        /// </summary>
        SpellSelectType_NoneSelect,
    }
}
