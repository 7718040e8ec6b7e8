using System;

namespace calrivio.UI
{
    /// <summary>
    /// Keeps a button from acting again until mFreezeTime milliseconds have passed since OnDo.
    /// </summary>
    public class UIBtnFreeze
    {
        public uint mFreezeTime;
        private bool m_bDone;
        private int m_nDoTick;

        public bool CanDo()
        {
            return !m_bDone || (uint)(Environment.TickCount - m_nDoTick) >= mFreezeTime;
        }

        public void OnDo()
        {
            m_bDone = true;
            m_nDoTick = Environment.TickCount;
        }
    }
}
