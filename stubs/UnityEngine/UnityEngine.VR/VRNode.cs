// Stand-in for the Unity engine: the enum VRNode.
namespace UnityEngine.VR
{
	public enum VRNode
	{
		LeftEye,
		RightEye,
		CenterEye,
		Head,
		LeftHand,
		RightHand,
	}
}
