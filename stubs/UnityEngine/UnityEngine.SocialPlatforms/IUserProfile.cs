// Stand-in for the Unity engine: the IUserProfile interface.
namespace UnityEngine.SocialPlatforms
{
	public interface IUserProfile
	{
	}
}
