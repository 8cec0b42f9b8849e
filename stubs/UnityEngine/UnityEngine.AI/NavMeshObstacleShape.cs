// Stand-in for the Unity engine: the enum NavMeshObstacleShape.
namespace UnityEngine.AI
{
	public enum NavMeshObstacleShape
	{
		Capsule,
		Box,
	}
}
