// Stand-in for the Unity engine: the values of RigidbodyConstraints2D.
namespace UnityEngine
{
	[System.Flags]
	public enum RigidbodyConstraints2D
	{
		None = 0,
		FreezePositionX = 1,
		FreezePositionY = 2,
		FreezeRotation = 4,
		FreezePosition = 3,
		FreezeAll = 7,
	}
}
