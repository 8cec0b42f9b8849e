// Stand-in for the Unity engine: the IScore interface.
namespace UnityEngine.SocialPlatforms
{
	public interface IScore
	{
	}
}
