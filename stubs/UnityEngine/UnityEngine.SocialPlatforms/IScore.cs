// Stand-in for the Unity engine: the interface IScore.
namespace UnityEngine.SocialPlatforms
{
	public interface IScore
	{
	}
}
