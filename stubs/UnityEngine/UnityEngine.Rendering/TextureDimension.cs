// Stand-in for the Unity engine: the enum TextureDimension.
namespace UnityEngine.Rendering
{
	public enum TextureDimension
	{
		Unknown,
		None,
		Any,
		Tex2D,
		Tex3D,
		Cube,
		Tex2DArray,
		CubeArray,
	}
}
