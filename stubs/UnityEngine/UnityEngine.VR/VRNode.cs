// Stand-in for the Unity engine: the values of VRNode.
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
