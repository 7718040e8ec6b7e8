namespace calrivio.Common
{
    /// <summary>
    /// A repeatable random sequence: the same seed gives the same numbers.
    /// </summary>
    public class RandCreater
    {
        private ulong m_nSeed;

        public void SetSeed(ulong nSeed)
        {
            m_nSeed = nSeed;
        }

        /// <summary>
        /// The next number of the sequence (64-bit linear congruential steps).
        /// </summary>
        public ulong GetRandNum()
        {
            m_nSeed = m_nSeed * 6364136223846793005UL + 1442695040888963407UL;
            return m_nSeed;
        }
    }
}
