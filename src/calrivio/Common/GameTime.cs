using System;

namespace calrivio.Common
{
    /// <summary>
    /// The game clock: the server's time in seconds since 1970 (UTC), set by SetTime and run on by
    /// the local clock between settings.
    /// </summary>
    public class GameTime
    {
        private static uint m_dwTime;
        private static int m_nSetTick;
        private static int m_nStartTick;

        /// <summary>
        /// Starts the clock on the local time until the server's arrives.
        /// </summary>
        public static void Init()
        {
            m_nStartTick = Environment.TickCount;
            SetTime((uint)DateTimeOffset.UtcNow.ToUnixTimeSeconds());
        }

        public static void SetTime(uint dwTime)
        {
            m_dwTime = dwTime;
            m_nSetTick = Environment.TickCount;
        }

        public static uint GetTime()
        {
            return m_dwTime + (uint)(Environment.TickCount - m_nSetTick) / 1000;
        }

        /// <summary>
        /// The local date and time of this machine.
        /// </summary>
        public static DateTime GetDateTime()
        {
            return DateTime.Now;
        }

        /// <summary>
        /// The local date and time of a game time.
        /// </summary>
        public static DateTime GetDateTime(int nTime)
        {
            return DateTimeOffset.FromUnixTimeSeconds((uint)nTime).LocalDateTime;
        }

        public static DateTime GetGameTime()
        {
            return GetDateTime((int)GetTime());
        }

        /// <summary>
        /// Milliseconds since Init.
        /// </summary>
        public static int GetTickCount()
        {
            return Environment.TickCount - m_nStartTick;
        }
    }
}
