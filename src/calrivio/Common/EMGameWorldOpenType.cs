/*
 * Ten entries take values 0 to 9 in declaration order, from Nerve to SacredWeapon. There is no
 * trailing max entry.
 */
namespace calrivio.Common
{
    public enum EMGameWorldOpenType
    {
        GameWorldOpenType_Nerve,
        GameWorldOpenType_ZenSkill,
        GameWorldOpenType_Dummy,
        GameWorldOpenType_TicketConsign,
        GameWorldOpenType_NewStock,
        GameWorldOpenType_Pet,
        GameWorldOpenType_NewCastle,
        GameWorldOpenType_Budo,
        GameWorldOpenType_NewPower,
        GameWorldOpenType_SacredWeapon,
    }
}
