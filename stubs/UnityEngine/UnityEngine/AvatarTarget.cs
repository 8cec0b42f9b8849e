// Stand-in for the Unity engine: the values of AvatarTarget.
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
