namespace calrivio.Common
{
    public class SCreatureFormData
    {
        public byte nCurVocation;
        public SFormDataID[] ID;
        public ushort nSuitFlashID;
        public byte nSex;
        public byte nEquipFlashLv;
        public SHeadFormData m_headData;

        public void clear()
        {
            CopyFrom(new SCreatureFormData());
        }

        /// <summary>
        /// Copies every field; the ID array is copied too, so the two records do not share it.
        /// </summary>
        public void CopyFrom(SCreatureFormData other)
        {
            nCurVocation = other.nCurVocation;
            ID = null == other.ID ? null : (SFormDataID[])other.ID.Clone();
            nSuitFlashID = other.nSuitFlashID;
            nSex = other.nSex;
            nEquipFlashLv = other.nEquipFlashLv;
            m_headData = other.m_headData;
        }
    }
}
