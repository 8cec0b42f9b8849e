// Stand-in for the Unity engine: the values of CopyTextureSupport.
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
