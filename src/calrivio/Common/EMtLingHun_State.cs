/*
 * LingHun states: Ming is 0, Di is 1, Tian is 2, and tLingHun_State_Max is 3.
 */
namespace calrivio.Common
{
    public enum EMtLingHun_State
    {
        tLingHun_State_Ming,
        tLingHun_State_Di,
        tLingHun_State_Tian,
        tLingHun_State_Max,
    }
}
