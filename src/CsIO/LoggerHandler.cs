/*
 * Two delegate types: one receives an exception, the other a user id and a message.
 */
using System;

namespace CsIO
{
    public delegate void LoggerExceptionHandler(Exception e);

    public delegate void UdpQueueOverflowHandler(long userid, string msg);
}
