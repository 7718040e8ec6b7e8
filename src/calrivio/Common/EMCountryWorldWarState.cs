/*
 * None is 0, New through End take 1 to 4, and MaxID is 5.
 */
namespace calrivio.Common
{
    public enum EMCountryWorldWarState
    {
        CountryWorldWarState_None,
        CountryWorldWarState_New,
        CountryWorldWarState_Ready,
        CountryWorldWarState_Doing,
        CountryWorldWarState_End,
        CountryWorldWarState_MaxID,
    }
}
