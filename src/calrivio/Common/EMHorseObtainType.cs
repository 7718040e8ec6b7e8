/*
 * Enumerates nine horse obtain types valued 0 to 8 by declaration order, so
 * HorseObtainType_PersonLevel is 0 and HorseObtainType_FirstPay is 8.
 */
namespace calrivio.Common
{
    public enum EMHorseObtainType
    {
        HorseObtainType_PersonLevel,
        HorseObtainType_HorseLevel,
        HorseObtainType_Store,
        HorseObtainType_Recharge,
        HorseObtainType_Huodong,
        HorseObtainType_King,
        HorseObtainType_Dragon,
        HorseObtainType_FML,
        HorseObtainType_FirstPay,
    }
}
