// Stand-in for the Unity engine: the LocalUser object, which keeps what is set; with no social platform behind it, a request calls back false.
namespace UnityEngine.SocialPlatforms.Impl
{
	public class LocalUser : UserProfile
	{
		public bool authenticated { get; set; }
		public UnityEngine.SocialPlatforms.IUserProfile[] friends { get; set; }
		public bool underage { get; set; }
		public void Authenticate(System.Action<bool, string> p0) { if (p0 != null) p0(false, null); }
		public void Authenticate(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public void LoadFriends(System.Action<bool> p0) { if (p0 != null) p0(false); }
		public void SetAuthenticated(bool p0) { authenticated = p0; }
		public void SetFriends(UnityEngine.SocialPlatforms.IUserProfile[] p0) { friends = p0; }
		public void SetUnderage(bool p0) { underage = p0; }
	}
}
