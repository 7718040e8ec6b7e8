/*
 * Value type carrying one message string, null by default.
 */
namespace calrivio.Common
{
    public struct SEventCommonMessage
    {
        public string strMsg;
    }
}
