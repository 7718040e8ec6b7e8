/*
 * Event data like the current-form event, but also holding the previous form data in
 * pLastFormData.
 */
namespace calrivio.Common
{
    public class SEventFormRefresh
    {
        public ulong nBitMask;  // 对应EEventFormUpdateFlag
        public uint nEntityViewID;
        public long nUID;
        public SCreatureFormData pFormData;
        public SCreatureFormData pLastFormData;
    }
}
