/*
 * Pairs a bAuto flag with a 64-bit target uid.
 */
namespace calrivio.Common
{
    public struct SEventTargetData_C
    {
        public bool bAuto;
        public long uid;
    }
}
