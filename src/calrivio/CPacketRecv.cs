namespace calrivio
{
    /// <summary>
    /// A message the client received, read record by record from its start.
    /// </summary>
    public class CPacketRecv
    {
        byte[] m_data;
        int m_nOffset;

        public CPacketRecv(byte[] data)
        {
            m_data = null == data ? new byte[0] : data;
        }

        public byte[] GetData()
        {
            return m_data;
        }

        public int GetOffset()
        {
            return m_nOffset;
        }

        public void SetOffset(int nOffset)
        {
            m_nOffset = nOffset;
        }

        /// <summary>
        /// Reads the record at the read position, as Api.StructToBytes wrote it, and moves past it.
        /// </summary>
        public T Pop<T>()
        {
            return (T)Api.BytesToStruct(m_data, ref m_nOffset, typeof(T));
        }
    }
}
