// Stand-in for the Unity engine: the enum AnisotropicFiltering.
namespace UnityEngine
{
	public enum AnisotropicFiltering
	{
		Disable,
		Enable,
		ForceEnable,
	}
}
