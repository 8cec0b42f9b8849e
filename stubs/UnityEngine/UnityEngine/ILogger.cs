// Stand-in for the Unity engine: the logger interface.
namespace UnityEngine
{
	public interface ILogger
	{
		bool logEnabled { get; set; }
		LogType filterLogType { get; set; }
		void Log(LogType logType, object message);
	}
}
