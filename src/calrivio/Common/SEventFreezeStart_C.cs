/*
 * Freeze-start event data as a value type; sequential layout keeps its four fields in declaration
 * order when marshalled.
 */
using System.Runtime.InteropServices;

namespace calrivio.Common
{
    [StructLayout(LayoutKind.Sequential)]
    public struct SEventFreezeStart_C            //   冻结开始
    {
        public uint dwClassID;                  //  当前冻结者classid
        public uint dwFreezeID;                 //  被冻结ID
        public uint dwFreezeTime;               //  冻结时间
        public bool bTrigger;                   // 是否为触发产生的冻结
    }
}
