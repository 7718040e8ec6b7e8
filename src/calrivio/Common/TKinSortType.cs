/*
 * Ten sort kinds numbered 0 to 9 in the order written; emKinSort_MultipleOrder is 9.
 */
namespace calrivio.Common
{
    public enum TKinSortType
    {
        emKinSort_Name,
        emKinSort_Level,
        emKinSort_Vocation,
        emKinSort_Contribute,
        emKinSort_Online,
        emKinSort_BoonState,
        emKinSort_BoonNum,
        emKinSort_BattleValue,
        emKinSort_BattleOrder,
        emKinSort_MultipleOrder,
    }
}
