using System.Collections.Generic;
using calrivio.Common;

namespace calrivio
{
    /// <summary>
    /// A message the client sends: its head, then the records of its body, as bytes.
    /// </summary>
    public class CPacketSend
    {
        List<byte> m_data = new List<byte>();

        /// <summary>
        /// The head, then each record of the body.
        /// </summary>
        public CPacketSend(SGameMsgHead head, params object[] body)
        {
            Push(head);
            foreach(object record in body)
                Push(record);
        }

        /// <summary>
        /// Appends the record as Api.StructToBytes writes it.
        /// </summary>
        public void Push(object record)
        {
            m_data.AddRange(Api.StructToBytes(record));
        }

        public byte[] GetData()
        {
            return m_data.ToArray();
        }
    }
}
