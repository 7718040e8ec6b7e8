using UnityEngine;

namespace calrivio.Lua
{
    /// <summary>
    /// The result of an operation a script ran: its kind, a number and a text.
    /// </summary>
    public class CLuaOperRet
    {
        public static readonly CLuaOperRet SUCC = new CLuaOperRet(EMLuaOperRet.Succ);
        public static readonly CLuaOperRet NONE = new CLuaOperRet();
        /// <summary>
        /// The result of the latest operation, which scripts fill with SetRet.
        /// </summary>
        public static readonly CLuaOperRet LAST = new CLuaOperRet();

        private EMLuaOperRet m_eRet;
        private int m_nValue;
        private string m_strText;

        public CLuaOperRet(EMLuaOperRet eRet = EMLuaOperRet.None, int nValue = 0)
        {
            SetRet(eRet, nValue, string.Empty);
        }

        public CLuaOperRet(EMLuaOperRet eRet, string strText)
        {
            SetRet(eRet, 0, strText);
        }

        public void SetRet(EMLuaOperRet eRet, int nValue, string strText)
        {
            m_eRet = eRet;
            m_nValue = nValue;
            m_strText = strText;
        }

        public override bool Equals(object obj)
        {
            CLuaOperRet other = obj as CLuaOperRet;
            return null != other && other.m_eRet == m_eRet && other.m_nValue == m_nValue && other.m_strText == m_strText;
        }

        /// <summary>
        /// Shows what the result reports; None and Succ report nothing.
        /// </summary>
        public void RunRet()
        {
            if(m_eRet != EMLuaOperRet.None && m_eRet != EMLuaOperRet.Succ)
                Debug.Log(string.IsNullOrEmpty(m_strText) ? m_eRet + " " + m_nValue : m_strText);
        }
    }
}
