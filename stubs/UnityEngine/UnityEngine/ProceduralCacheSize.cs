// Stand-in for the Unity engine: the values of ProceduralCacheSize.
namespace UnityEngine
{
	public enum ProceduralCacheSize
	{
		Tiny,
		Medium,
		Heavy,
		NoLimit,
		None,
	}
}
