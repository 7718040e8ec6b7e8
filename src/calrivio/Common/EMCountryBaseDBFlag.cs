/*
 * None is 0 and the default; Disabled is 1.
 */
namespace calrivio.Common
{
    public enum EMCountryBaseDBFlag
    {
        CountryBaseDBFlag_None,
        CountryBaseDBFlag_Disabled,
    }
}
