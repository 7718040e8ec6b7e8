using calrivio.Common;

namespace calrivio.Game
{
    public class CGameLoader
    {
        public enum EMGameLoaderState
        {
            None,
            Init,
            Create,
            Finish,
            Release,
            Error,
            Close,
            MAX,
        }

        public enum EMModuleCreateState
        {
            None,
            Create,
            Loading,
            Wait,
            Success,
            Fail,
            TimeOut,
            Error,
            Close,
            MAX,
        }

        public class SModuleLoadInfo
        {
            public IModule Module;
            public GameState nPreLoadState;
            public float fTimeOut;
            public int nModuleNum;
            public EMModuleCreateState m_nState;
            public float[] fStateTime;
            public bool bIsAsyn;

            /// <summary>False when the module is already in the state.</summary>
            public bool SetState(EMModuleCreateState state)
            {
                if(m_nState == state)
                    return false;
                m_nState = state;
                return true;
            }
        }
    }
}
