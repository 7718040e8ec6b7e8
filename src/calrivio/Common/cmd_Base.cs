namespace calrivio.Common
{
    /// <summary>
    /// A command shared by reference count; when the last holder lets it go it is reset for reuse.
    /// </summary>
    public class cmd_Base
    {
        public int nParam;
        public string strParam;
        private int m_nRefCount;

        public int GetRefCount()
        {
            return m_nRefCount;
        }

        public int IncRef()
        {
            return ++m_nRefCount;
        }

        public int DecRef()
        {
            if(m_nRefCount > 0 && --m_nRefCount == 0)
                ReSet();
            return m_nRefCount;
        }

        public virtual void ReSet()
        {
            nParam = 0;
            strParam = null;
        }
    }
}
