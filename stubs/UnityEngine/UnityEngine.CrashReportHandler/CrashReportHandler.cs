// Stand-in for the Unity engine: CrashReportHandler, answering from its input (no engine service behind it).
namespace UnityEngine.CrashReportHandler
{
	public static class CrashReportHandler
	{
		public static bool enableCaptureExceptions { get; set; }
	}
}
