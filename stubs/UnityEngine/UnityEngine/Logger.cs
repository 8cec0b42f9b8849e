// Stand-in for the Unity engine: the default logger, writing through Debug.
namespace UnityEngine
{
	public class Logger : ILogger
	{
		public bool logEnabled { get; set; } = true;
		public LogType filterLogType { get; set; } = LogType.Log;
		public void Log(LogType logType, object message) { if (IsLogTypeAllowed(logType)) Send(logType, null, null, message); }

		public Logger() { }
		public Logger(ILogHandler logHandler) { this.logHandler = logHandler; }

		// When set, messages go to the handler instead of the console.
		public ILogHandler logHandler { get; set; }

		// The enum runs from most to least severe: a type passes when it is at or above the filter; exceptions always pass.
		public bool IsLogTypeAllowed(LogType logType) { return logEnabled && (logType == LogType.Exception || logType <= filterLogType); }

		void Send(LogType logType, Object context, string tag, object message)
		{
			string text = tag == null ? (message == null ? "Null" : message.ToString()) : tag + ": " + message;
			if (logHandler != null) logHandler.LogFormat(logType, context, "{0}", text);
			else Debug.Write(logType, text, null);
		}

		public void Log(object message) { Log(LogType.Log, message); }
		public void Log(string tag, object message) { if (IsLogTypeAllowed(LogType.Log)) Send(LogType.Log, null, tag, message); }
		public void Log(LogType logType, string tag, object message) { if (IsLogTypeAllowed(logType)) Send(logType, null, tag, message); }
		public void Log(LogType logType, object message, Object context) { if (IsLogTypeAllowed(logType)) Send(logType, context, null, message); }
		public void Log(string tag, object message, Object context) { if (IsLogTypeAllowed(LogType.Log)) Send(LogType.Log, context, tag, message); }
		public void Log(LogType logType, string tag, object message, Object context) { if (IsLogTypeAllowed(logType)) Send(logType, context, tag, message); }
		public void LogWarning(string tag, object message) { Log(LogType.Warning, tag, message); }
		public void LogWarning(string tag, object message, Object context) { Log(LogType.Warning, tag, message, context); }
		public void LogError(string tag, object message) { Log(LogType.Error, tag, message); }
		public void LogError(string tag, object message, Object context) { Log(LogType.Error, tag, message, context); }
		public void LogFormat(LogType logType, string format, params object[] args) { LogFormat(logType, null, format, args); }
		public void LogFormat(LogType logType, Object context, string format, params object[] args)
		{
			if (!IsLogTypeAllowed(logType)) return;
			if (logHandler != null) logHandler.LogFormat(logType, context, format, args);
			else Debug.Write(logType, string.Format(format, args), null);
		}
		public void LogException(System.Exception exception) { LogException(exception, null); }
		public void LogException(System.Exception exception, Object context)
		{
			if (!logEnabled) return;
			if (logHandler != null) logHandler.LogException(exception, context);
			else Debug.Write(LogType.Exception, exception.GetType().Name + ": " + exception.Message, exception.StackTrace);
		}
	}
}
