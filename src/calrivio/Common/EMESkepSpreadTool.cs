/*
 * Packet takes 0 and Ware takes 1.
 */
namespace calrivio.Common
{
    public enum EMESkepSpreadTool
    {
        ESkepSpreadTool_Packet,
        ESkepSpreadTool_Ware,
    }
}
