using System;
using System.Globalization;

namespace DorneLix
{
    /// <summary>
    /// Time in seconds since 1970 (UTC). The server's time is kept as an offset from the client's clock.
    /// </summary>
    public static class GameClock
    {
        private static double server_offset;

        public static double ClientTS
        {
            get { return (DateTime.UtcNow - DateTime.UnixEpoch).TotalSeconds; }
        }

        public static double nowTS
        {
            get { return ClientTS + server_offset; }
        }

        public static void Init()
        {
            server_offset = 0;
        }

        public static void UpdateUtcTimestamp(double server_ts)
        {
            server_offset = server_ts - ClientTS;
        }

        /// <summary>
        /// Reads a table time such as "2017-05-01 10:00:00" (local time); empty or unreadable text gives -1.
        /// </summary>
        public static double ParseTableTimeToTS(string time)
        {
            DateTime t;
            if (string.IsNullOrEmpty(time) || !DateTime.TryParse(time, CultureInfo.InvariantCulture, DateTimeStyles.AssumeLocal | DateTimeStyles.AdjustToUniversal, out t))
            {
                return -1;
            }
            return (t - DateTime.UnixEpoch).TotalSeconds;
        }
    }
}
