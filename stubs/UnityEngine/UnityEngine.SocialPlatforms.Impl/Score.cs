// Stand-in for the Unity engine: the Score object, which keeps what is set; with no social platform behind it, a request calls back false.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class Score
	{
		public Score(string p0, long p1) { leaderboardID = p0; value = p1; }
		public Score(string p0, long p1, string p2, System.DateTime p3, string p4, int p5) { leaderboardID = p0; value = p1; userID = p2; date = p3; formattedValue = p4; rank = p5; }
		public Score() { }
		public System.DateTime date { get; set; }
		public string formattedValue { get; set; }
		public string leaderboardID { get; set; }
		public int rank { get; set; }
		public string userID { get; set; }
		public long value { get; set; }
		public void ReportScore(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public void SetDate(System.DateTime p0) { date = p0; }
		public void SetFormattedValue(string p0) { formattedValue = p0; }
		public void SetRank(int p0) { rank = p0; }
		public void SetUserID(string p0) { userID = p0; }
	}
}
