// Stand-in for the Unity engine: the default logger, writing through Debug.
namespace UnityEngine
{
	public class Logger : ILogger
	{
		public bool logEnabled { get; set; } = true;
		public LogType filterLogType { get; set; } = LogType.Log;
		public void Log(LogType logType, object message) { if (logEnabled) Debug.Write(logType, message, null); }
	}
}
