// Stand-in for the Unity engine: the AchievementDescription object, which keeps what is set.
namespace UnityEngine.SocialPlatforms.Impl
{
	/// <summary>
	/// The description only holds what its constructor or setters are given.
	/// </summary>
	public class AchievementDescription
	{
		public AchievementDescription() { }
		public AchievementDescription(string p0, string p1, Texture2D p2, string p3, string p4, bool p5, int p6) { id = p0; title = p1; image = p2; achievedDescription = p3; unachievedDescription = p4; hidden = p5; points = p6; }
		public string achievedDescription { get; set; }
		public bool hidden { get; set; }
		public string id { get; set; }
		public Texture2D image { get; set; }
		public int points { get; set; }
		public string title { get; set; }
		public string unachievedDescription { get; set; }
		public void SetImage(Texture2D p0) { image = p0; }
	}
}
