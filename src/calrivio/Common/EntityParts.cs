/*
 * Entity body parts valued by declaration order, from EntityPart_Body at 0 through
 * EntityPart_Reserve2 at 18; EntityPart_Max sits at 19, equal to the number of parts before it,
 * and inserting a part shifts every later value.
 */
namespace calrivio.Common
{
    public enum EntityParts
    {
        EntityPart_Body,
        EntityPart_Manteau,
        EntityPart_RWeapon,
        EntityPart_Fabao,
        EntityPart_Sash,
        EntityPart_Girdle,
        EntityPart_Cuff,
        EntityPart_Tail,
        EntityPart_LRWeapon,
        EntityPart_LWeapon,
        EntityPart_Face,
        EntityPart_Mouth,
        EntityPart_Eye,
        EntityPart_Hair,
        EntityPart_FadSuit,
        EntityPart_Tatoo,
        EntityPart_Head,
        EntityPart_Reserve1,
        EntityPart_Reserve2,
        EntityPart_Max,
    }
}
