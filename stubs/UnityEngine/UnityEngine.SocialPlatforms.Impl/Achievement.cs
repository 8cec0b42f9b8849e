// Stand-in for the Unity engine: the class Achievement.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class Achievement
	{
		public Achievement(string p0, double p1) { }
		public Achievement(string p0, double p1, bool p2, bool p3, System.DateTime p4) { }
		public Achievement() { }
		public bool completed { get; set; }
		public bool hidden { get; set; }
		public string id { get; set; }
		public System.DateTime lastReportedDate { get; set; }
		public double percentCompleted { get; set; }
		public void ReportProgress(System.Action<bool> p0) { }
		public void SetCompleted(bool p0) { }
		public void SetHidden(bool p0) { }
		public void SetLastReportedDate(System.DateTime p0) { }
	}
}
