// Stand-in for the Unity engine: the values of TextureDimension.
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
