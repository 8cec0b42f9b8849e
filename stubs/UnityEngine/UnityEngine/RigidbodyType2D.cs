// Stand-in for the Unity engine: the values of RigidbodyType2D.
namespace UnityEngine
{
	public enum RigidbodyType2D
	{
		Dynamic,
		Kinematic,
		Static,
	}
}
