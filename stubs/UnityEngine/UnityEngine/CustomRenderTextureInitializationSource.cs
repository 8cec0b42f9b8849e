// Stand-in for the Unity engine: the values of CustomRenderTextureInitializationSource.
namespace UnityEngine
{
	public enum CustomRenderTextureInitializationSource
	{
		TextureAndColor,
		Material,
	}
}
