// Stand-in for the Unity engine: the enum RigidbodyConstraints2D.
namespace UnityEngine
{
	public enum RigidbodyConstraints2D
	{
		None,
		FreezePositionX,
		FreezePositionY,
		FreezeRotation,
		FreezePosition,
		FreezeAll,
	}
}
