/*
 * Value type wrapping one array of SMainFunctionInfo entries, null by default.
 */
namespace calrivio.Common
{
    public struct SEeventFunctionDynamic
    {
        public SMainFunctionInfo[] nInfo;
    }
}
