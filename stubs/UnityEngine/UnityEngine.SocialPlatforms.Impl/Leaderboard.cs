// Stand-in for the Unity engine: the Leaderboard object, which keeps what is set; with no social platform behind it, a request calls back false.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class Leaderboard
	{
		public string id { get; set; }
		public bool loading { get; set; }
		public UnityEngine.SocialPlatforms.IScore localUserScore { get; set; }
		public uint maxRange { get; set; }
		public UnityEngine.SocialPlatforms.Range range { get; set; }
		public UnityEngine.SocialPlatforms.IScore[] scores { get; set; }
		public UnityEngine.SocialPlatforms.TimeScope timeScope { get; set; }
		public string title { get; set; }
		public UnityEngine.SocialPlatforms.UserScope userScope { get; set; }
		public string[] GetUserFilter() { return default(string[]); }
		public void LoadScores(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public void SetLocalUserScore(UnityEngine.SocialPlatforms.IScore p0) { localUserScore = p0; }
		public void SetMaxRange(uint p0) { maxRange = p0; }
		public void SetScores(UnityEngine.SocialPlatforms.IScore[] p0) { scores = p0; }
		public void SetTitle(string p0) { title = p0; }
		public void SetUserFilter(string[] p0) { }
	}
}
