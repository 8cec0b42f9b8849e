// Stand-in for the Unity engine: the static library CrashReportHandler.
namespace UnityEngine.CrashReportHandler
{
	public static class CrashReportHandler
	{
		public static bool enableCaptureExceptions { get; set; }
	}
}
