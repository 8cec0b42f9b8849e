// Stand-in for the Unity engine: the Achievement object, which keeps what is set; with no social platform behind it, a request calls back false.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class Achievement
	{
		public Achievement(string p0, double p1) { id = p0; percentCompleted = p1; }
		public Achievement(string p0, double p1, bool p2, bool p3, System.DateTime p4) { id = p0; percentCompleted = p1; completed = p2; hidden = p3; lastReportedDate = p4; }
		public Achievement() { }
		public bool completed { get; set; }
		public bool hidden { get; set; }
		public string id { get; set; }
		public System.DateTime lastReportedDate { get; set; }
		public double percentCompleted { get; set; }
		public void ReportProgress(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public void SetCompleted(bool p0) { completed = p0; }
		public void SetHidden(bool p0) { hidden = p0; }
		public void SetLastReportedDate(System.DateTime p0) { lastReportedDate = p0; }
	}
}
