/*
 * Tracks one flag: GetInitFinish reports false until Init has been called, then true.
 */
namespace calrivio.Common
{
    public class CUpdateEngine : IUpdateEngine
    {
        bool m_bInitFinish;

        public void Init()
        {
            m_bInitFinish = true;
        }

        public bool GetInitFinish()
        {
            return m_bInitFinish;
        }
    }
}
