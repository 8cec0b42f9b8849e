// Stand-in for the Unity engine: the enum RigidbodyType2D.
namespace UnityEngine
{
	public enum RigidbodyType2D
	{
		Dynamic,
		Kinematic,
		Static,
	}
}
