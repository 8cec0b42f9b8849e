// Stand-in for the Unity engine: the interface a Logger hands its messages to.
namespace UnityEngine
{
	public interface ILogHandler
	{
		void LogFormat(LogType logType, Object context, string format, params object[] args);
		void LogException(System.Exception exception, Object context);
	}
}
