// Stand-in for the Unity engine: the GameCenterPlatform object, which keeps what is set; with no social platform behind it, a request calls back false.
namespace UnityEngine.SocialPlatforms.GameCenter
{
	public class GameCenterPlatform : UnityEngine.SocialPlatforms.Local
	{
		public static void ResetAllAchievements(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public static void ShowDefaultAchievementCompletionBanner(bool p0) { }
		public void ShowLeaderboardUI() { }
		public static void ShowLeaderboardUI(string p0, UnityEngine.SocialPlatforms.TimeScope p1) { }
	}
}
