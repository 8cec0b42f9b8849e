using System.Diagnostics;

namespace CsIO
{
    public static class Utils
    {
        private static readonly Stopwatch _clock = Stopwatch.StartNew();

        /// <summary>
        /// Milliseconds since start, so that the int a KeepAlive carries holds it for 24 days.
        /// </summary>
        public static long CurrentTimeMillis()
        {
            return _clock.ElapsedMilliseconds;
        }
    }
}
