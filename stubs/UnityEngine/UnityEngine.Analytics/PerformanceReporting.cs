// Stand-in for the Unity engine: the static library PerformanceReporting.
namespace UnityEngine.Analytics
{
	public static class PerformanceReporting
	{
		public static bool enabled { get; set; }
	}
}
