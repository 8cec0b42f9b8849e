// Stand-in for the Unity engine: the values of AvatarMaskBodyPart.
namespace UnityEngine
{
	public enum AvatarMaskBodyPart
	{
		Root,
		Body,
		Head,
		LeftLeg,
		RightLeg,
		LeftArm,
		RightArm,
		LeftFingers,
		RightFingers,
		LeftFootIK,
		RightFootIK,
		LeftHandIK,
		RightHandIK,
		LastBodyPart,
	}
}
