/*
 * Value-type event data holding one function ID, laid out sequentially.
 */
using System.Runtime.InteropServices;

namespace calrivio.Common
{
    [StructLayout(LayoutKind.Sequential)]
    public struct SEventFunctionRemove
    {
        public int nFunctionID;
    }
}
