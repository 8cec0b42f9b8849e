// Stand-in for the Unity engine: the enum ColorWriteMask.
namespace UnityEngine.Rendering
{
	public enum ColorWriteMask
	{
		Alpha,
		Blue,
		Green,
		Red,
		All,
	}
}
