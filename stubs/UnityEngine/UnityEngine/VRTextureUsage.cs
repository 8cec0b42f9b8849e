// Stand-in for the Unity engine: the enum VRTextureUsage.
namespace UnityEngine
{
	public enum VRTextureUsage
	{
		None,
		OneEye,
		TwoEyes,
	}
}
