// Stand-in for the Unity engine: the Local object, which keeps what is set.
namespace UnityEngine.SocialPlatforms
{
	public class Local
	{
	}
}
