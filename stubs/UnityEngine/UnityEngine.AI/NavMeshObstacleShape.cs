// Stand-in for the Unity engine: the values of NavMeshObstacleShape.
namespace UnityEngine.AI
{
	public enum NavMeshObstacleShape
	{
		Capsule,
		Box,
	}
}
