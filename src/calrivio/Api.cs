using System.Diagnostics;

namespace calrivio
{
    public class Api
    {
        static readonly Stopwatch m_watch = Stopwatch.StartNew();

        /// <summary>
        /// Milliseconds since the game started.
        /// </summary>
        public static int GetTickCount()
        {
            return (int)m_watch.ElapsedMilliseconds;
        }
    }
}
