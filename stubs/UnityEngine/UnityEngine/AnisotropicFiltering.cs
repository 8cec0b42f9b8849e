// Stand-in for the Unity engine: the values of AnisotropicFiltering.
namespace UnityEngine
{
	public enum AnisotropicFiltering
	{
		Disable,
		Enable,
		ForceEnable,
	}
}
