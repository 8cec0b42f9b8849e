/*
 * Writes timestamped log lines to an optional TextWriter at once, and turns UDP sends into actions
 * held in a concurrent queue. Log calls LocalLog and UdpLog with the same message. Queued sends
 * run only when process is called, which drains the queue within a time budget. Failures in either
 * path go to LogLog, which passes them to an optional handler.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Diagnostics;
using System.Collections.Concurrent;


namespace CsIO
{

    public sealed class Logger
    {
        private TextWriter _localWriter;
        private bool _enableUdpLogger;
        private UdpClient _sender;
        private IPEndPoint _remoteEp;
        /// <summary>
        /// Holds pending UDP sends between Log and process; its Count is checked against
        /// _maxUdpQueueCount before each enqueue.
        /// </summary>
        private ConcurrentQueue<Action> _actions = new ConcurrentQueue<Action>();
        private readonly Stopwatch _frameWatcher = new Stopwatch();
        private LoggerExceptionHandler _exceptionHandler;
        private UdpQueueOverflowHandler _udpQueueOverflowHandler;

        /// <summary>
        /// The check is Count &gt; max, so one more item than this fits: with 512, a queue holding
        /// 512 still accepts a 513th.
        /// </summary>
        private int _maxUdpQueueCount = 512;

        public Logger(TextWriter localWriter, string remoteIp, int remotePort, bool enableUdpLogger)
        {
            this._localWriter = localWriter;
            // The client is created even when UDP is off, so SetEnableUdpLogger can turn it on
            // later; IPAddress.Parse throws on a malformed remoteIp.
            this._sender = new UdpClient();
            this._remoteEp = new IPEndPoint(IPAddress.Parse(remoteIp), remotePort);
            this._enableUdpLogger = enableUdpLogger;
        }

        /// <summary>
        /// Turning UDP off stops new sends but leaves queued actions, which process still runs.
        /// </summary>
        public void SetEnableUdpLogger(bool enableUdpLogger)
        {
            if (this._enableUdpLogger != enableUdpLogger)
            {
                this._enableUdpLogger = enableUdpLogger;
            }
        }

        public void setMaxUdpQueueCount(int maxUdpQueueCount) 
        {
            this._maxUdpQueueCount = maxUdpQueueCount;
        }

        public void setLoggerExceptionHandler(LoggerExceptionHandler exceptionHandler)
        {
            this._exceptionHandler = exceptionHandler;
        }

        public void setUdpQueueOverflowHandler(UdpQueueOverflowHandler udpQueueOverflowHandler)
        {
            this._udpQueueOverflowHandler = udpQueueOverflowHandler;
        }

        /// <summary>
        /// The time is checked before each dequeue, so a started action runs to the end and the
        /// call can overrun; a budget of zero or less runs nothing.
        /// </summary>
        public void process(long maxMilliseconds)
        {
            this._frameWatcher.Reset();
            this._frameWatcher.Start();
            while (this._frameWatcher.ElapsedMilliseconds < maxMilliseconds)
            {
                Action action;
                if (this._actions.TryDequeue(out action))
                {
                    action();
                }
                else
                {
                    break;
                }
            }
        }

        public void Log(long userid, string s)
        {
            Log(userid, s, null);
        }
        
        public void Log(long userid, string s, Exception e)
        {
            // Skips building the string when neither output would use it.
            if (this._localWriter == null && _enableUdpLogger == false)
            {
                return;
            }

            StringBuilder sb = new StringBuilder();

            if (s != null)
            {
                sb.Append(s);
            }

            if (e != null)
            {
                if (sb.Length > 0)
                {
                    sb.Append(" ");
                }

                sb.Append(e.ToString());
            }

            string str = sb.ToString();
            LocalLog(str);
            UdpLog(userid, str);
        }

        private void LocalLog(string msg)
        {
            if (this._localWriter != null)
            {
                try
                {
                    // The line break comes before the timestamp, so each entry starts on a fresh
                    // line.
                    this._localWriter.WriteLine();
                    this._localWriter.Write(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss "));
                    this._localWriter.Write(msg);
                    this._localWriter.Flush();
                }
                catch (Exception e)
                {
                    LogLog(e);
                }
            }
        }

        private void UdpLog(long userid, string msg)
        {
            if (!this._enableUdpLogger)
            {
                return;
            }

            // When full, the message goes to the overflow handler, if set, and is not sent.
            if (this._actions.Count > this._maxUdpQueueCount)
            {
                if(_udpQueueOverflowHandler != null)
                {
                    _udpQueueOverflowHandler(userid, msg);
                }
                return;
            }

            Action act = () =>
            {
                try
                {
                    // The payload is the id, '@' and the text, e.g. userid 42 and "hi" give
                    // "42@hi".
                    byte[] message = Encoding.UTF8.GetBytes(userid + "@" + msg);
                    this._sender.Connect(this._remoteEp);
                    this._sender.BeginSend(message, message.Length, delegate(IAsyncResult ar)
                    {
                        try
                        {
                            this._sender.EndSend(ar);
                        }
                        catch (Exception e)
                        {
                            LogLog(e);
                        }
                    }, null);
                }
                catch (Exception e)
                {
                    LogLog(e);
                }
            };

            this._actions.Enqueue(act);
        }

        /// <summary>
        /// Exceptions thrown by the handler are swallowed, so logging failures never reach the
        /// caller.
        /// </summary>
        private void LogLog(Exception e)
        {
            try
            {

                if (_exceptionHandler != null)
                {
                    _exceptionHandler(e);
                }
            }
            catch (Exception) 
            { 
            }
        }

        /// <summary>
        /// Queued UDP actions are not run here.
        /// </summary>
        public void Close()
        {
            if (this._localWriter != null)
            {
                _localWriter.Flush();
                _localWriter.Close();
            }

            this._sender.Close();
        }
        
    }

}
