// Stand-in for the Unity engine: the enum CustomRenderTextureInitializationSource.
namespace UnityEngine
{
	public enum CustomRenderTextureInitializationSource
	{
		TextureAndColor,
		Material,
	}
}
