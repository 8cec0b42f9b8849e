// Stand-in for the Unity engine: the values of ColorWriteMask.
namespace UnityEngine.Rendering
{
	[System.Flags]
	public enum ColorWriteMask
	{
		Alpha = 1,
		Blue = 2,
		Green = 4,
		Red = 8,
		All = 15,
	}
}
