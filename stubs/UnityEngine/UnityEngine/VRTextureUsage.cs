// Stand-in for the Unity engine: the values of VRTextureUsage.
namespace UnityEngine
{
	public enum VRTextureUsage
	{
		None,
		OneEye,
		TwoEyes,
	}
}
