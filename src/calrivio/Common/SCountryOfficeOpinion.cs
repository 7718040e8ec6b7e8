/*
 * Value type wrapping a single array of opinion nodes, null by default.
 */
namespace calrivio.Common
{
    public struct SCountryOfficeOpinion
    {
        public SCountryOfficeOpinionNode[] OfficerInfoNode;
    }
}
