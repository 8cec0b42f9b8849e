using System;

namespace DorneLix.Utilities
{
    public static class TimeHelper
    {
        private static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// Seconds since 1970-01-01 UTC of a server time held as local time.
        /// </summary>
        public static double ConvertServerLocal2Unix(DateTime time)
        {
            return (time.ToUniversalTime() - UnixEpoch).TotalSeconds;
        }
    }
}
