// Stand-in for the Unity engine: the class Score.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class Score
	{
		public Score(string p0, long p1) { }
		public Score(string p0, long p1, string p2, System.DateTime p3, string p4, int p5) { }
		public Score() { }
		public System.DateTime date { get; set; }
		public string formattedValue { get; set; }
		public string leaderboardID { get; set; }
		public int rank { get; set; }
		public string userID { get; set; }
		public long value { get; set; }
		public void ReportScore(System.Action<bool> p0) { }
		public void SetDate(System.DateTime p0) { }
		public void SetFormattedValue(string p0) { }
		public void SetRank(int p0) { }
		public void SetUserID(string p0) { }
	}
}
