// Stand-in for the Unity engine: the AnimatorTransitionInfo value, which keeps what is set.
namespace UnityEngine
{
	public struct AnimatorTransitionInfo
	{
		public bool anyState { get; set; }
		public int fullPathHash { get; set; }
		public int nameHash { get; set; }
		public float normalizedTime { get; set; }
		public int userNameHash { get; set; }
		public bool IsName(string name) { return default(bool); }
		public bool IsUserName(string userName) { return default(bool); }
	}
}
