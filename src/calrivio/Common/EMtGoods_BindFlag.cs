/*
 * Goods bind flags valued 0 to 7 by position, from tGoods_BindFlag_Hold at 0 through
 * tGoods_BindFlag_AllowTradeInPublic at 7, with no Flags attribute.
 */
namespace calrivio.Common
{
    public enum EMtGoods_BindFlag
    {
        tGoods_BindFlag_Hold,
        tGoods_BindFlag_DieDrop,
        tGoods_BindFlag_Throw,
        tGoods_BindFlag_Destory,
        tGoods_BindFlag_SaleToNPC,
        tGoods_BindFlag_WareHouse,
        tGoods_BindFlag_ClanWareHouse,
        tGoods_BindFlag_AllowTradeInPublic,
    }
}
