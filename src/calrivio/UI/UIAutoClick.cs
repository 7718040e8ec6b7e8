using calrivio.Common;

namespace calrivio.UI
{
    /// <summary>
    /// Clicks for a window on a timer: every interval its click function runs again, until OnSucc
    /// reports that the click took, or its retries are spent; the state callback then gets the
    /// window's model and whether it succeeded.
    /// </summary>
    public class UIAutoClick : ITimerHandler
    {
        public delegate void OnFuncClick();

        public delegate void OnStateCallBack(WindowModel wm, bool bSucc);

        const int TimerID = 0;
        const int ClickInterval = 1000;

        WindowModel m_wm;
        OnFuncClick m_funcClick;
        OnStateCallBack m_stateCallBack;
        int m_nTried;

        public bool mInit { get; private set; }

        public bool mRuning { get; private set; }

        /// <summary>
        /// How many times the click runs again after the first before the auto click fails.
        /// </summary>
        public int mRetryNum;

        public void Init(WindowModel wm, OnFuncClick funcClick, OnStateCallBack stateCallBack, int nRetryNum = 3)
        {
            m_wm = wm;
            m_funcClick = funcClick;
            m_stateCallBack = stateCallBack;
            mRetryNum = nRetryNum;
            mInit = true;
        }

        /// <summary>
        /// The first click runs one interval after the start; false when not initialised or already
        /// running.
        /// </summary>
        public bool Start()
        {
            if(!mInit || mRuning)
                return false;

            m_nTried = 0;
            mRuning = GameHelp.SetTimer(TimerID, ClickInterval, this);
            return mRuning;
        }

        public void Stop()
        {
            GameHelp.KillTimer(TimerID, this);
            mRuning = false;
        }

        /// <summary>
        /// Starts again with a new retry count.
        /// </summary>
        public void Retry(int nRetryNum)
        {
            Stop();
            mRetryNum = nRetryNum;
            Start();
        }

        /// <summary>
        /// The clicks wait; the tries made so far still count.
        /// </summary>
        public void Pause()
        {
            GameHelp.KillTimer(TimerID, this);
        }

        /// <summary>
        /// The clicks go on, with the next one at once when bClickNow.
        /// </summary>
        public void Resume(bool bClickNow)
        {
            if(!mRuning)
                return;

            GameHelp.SetTimer(TimerID, ClickInterval, this);
            if(bClickNow)
                OnTimer(null);
        }

        public void OnTimer(TimerInfo timerInfo)
        {
            if(m_nTried > mRetryNum)
            {
                Stop();
                if(null != m_stateCallBack)
                    m_stateCallBack(m_wm, false);
                return;
            }

            ++m_nTried;
            if(null != m_funcClick)
                m_funcClick();
        }

        public void OnSucc()
        {
            if(!mRuning)
                return;

            Stop();
            if(null != m_stateCallBack)
                m_stateCallBack(m_wm, true);
        }

        public void OnDestroy()
        {
            Stop();
            m_funcClick = null;
            m_stateCallBack = null;
            mInit = false;
        }
    }
}
