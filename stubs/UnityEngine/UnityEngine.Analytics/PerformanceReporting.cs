// Stand-in for the Unity engine: PerformanceReporting, answering from its input (no engine service behind it).
namespace UnityEngine.Analytics
{
	public static class PerformanceReporting
	{
		public static bool enabled { get; set; }
	}
}
