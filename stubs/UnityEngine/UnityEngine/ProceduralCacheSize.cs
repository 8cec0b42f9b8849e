// Stand-in for the Unity engine: the enum ProceduralCacheSize.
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
