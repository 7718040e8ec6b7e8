/*
 * Single bShowProgress flag; a default instance leaves it false.
 */
namespace calrivio.Common
{
    public struct SEventStageStartData_C
    {
        public bool bShowProgress;
    }
}
