// Stand-in for the Unity engine: when an animator (or a player that copies it) updates.
namespace UnityEngine
{
	public enum AnimatorUpdateMode
	{
		Normal,
		AnimatePhysics,
		UnscaledTime
	}
}
