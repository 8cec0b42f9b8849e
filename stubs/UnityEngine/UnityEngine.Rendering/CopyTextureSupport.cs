// Stand-in for the Unity engine: the enum CopyTextureSupport.
namespace UnityEngine.Rendering
{
	public enum CopyTextureSupport
	{
		None,
		Basic,
		Copy3D,
		DifferentTypes,
		TextureToRT,
		RTToTexture,
	}
}
