/*
 * Event data carrying an update bit mask, an entity view ID, a UID and creature form data.
 */
namespace calrivio.Common
{
    public class SEventFormCur
    {
        public ulong nBitMask;  // 对应EEventFormUpdateFlag
        public uint nEntityViewID;
        public long nUID;
        public SCreatureFormData pFormData;
    }
}
