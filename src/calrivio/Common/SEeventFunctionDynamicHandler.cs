/*
 * Value type carrying a single int function ID.
 */
namespace calrivio.Common
{
    public struct SEeventFunctionDynamicHandler
    {
        public int nFunctionID;
    }
}
