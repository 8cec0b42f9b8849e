// Stand-in for the Unity engine: the class Local.
namespace UnityEngine.SocialPlatforms
{
	public class Local
	{
	}
}
