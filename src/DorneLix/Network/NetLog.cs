/*
 * Offers static logging calls that have no effect, since each method body is empty or forwards to
 * an empty one.
 */
using System;

namespace DorneLix.Network
{
    sealed class NetLog
    {
        public NetLog()
        { }

        public static void Log(string message)
        {
        }

        public static void LogWarning(string message)
        {
        }

        public static void LogException(Exception e)
        {
        }

        public static void LogError(string message)
        {
        }

        /// <summary>
        /// Forwards to LogWarning, which is empty as well.
        /// </summary>
        public static void LogErrorOnlyRelease(string message)
        {
            LogWarning(message);
        }
    }
}
