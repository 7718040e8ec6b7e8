/*
 * Single-integer state payload; its default instance carries state zero.
 */
namespace calrivio.Common
{
    public struct SEventKqeStateChangeData_C
    {
        public int nState;
    }
}
