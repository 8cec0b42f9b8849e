// Stand-in for the Unity engine: the enum AvatarTarget.
namespace UnityEngine
{
	public enum AvatarTarget
	{
		Root,
		Body,
		LeftFoot,
		RightFoot,
		LeftHand,
		RightHand,
	}
}
