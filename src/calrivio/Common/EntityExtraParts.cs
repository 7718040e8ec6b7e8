/*
 * Extra parts valued 0 to 4; Manteau, RWeapon and Fabao have the same values, 1 to 3, as the
 * like-named EntityParts members.
 */
namespace calrivio.Common
{
    public enum EntityExtraParts
    {
        EntityExtraPart_Unknown,
        EntityExtraPart_Manteau,
        EntityExtraPart_RWeapon,
        EntityExtraPart_Fabao,
        EntityExtraPart_Flag,
    }
}
