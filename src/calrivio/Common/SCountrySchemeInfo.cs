/*
 * Value type of an ID (an int despite its dw prefix) plus name and title strings.
 */
namespace calrivio.Common
{
    public struct SCountrySchemeInfo
    {
        public int dwCountryID;
        public string szCountryName;
        public string szCountryTitle;
    }
}
