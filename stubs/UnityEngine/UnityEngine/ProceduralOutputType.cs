// Stand-in for the Unity engine: the values of ProceduralOutputType.
namespace UnityEngine
{
	public enum ProceduralOutputType
	{
		Unknown,
		Diffuse,
		Normal,
		Height,
		Emissive,
		Specular,
		Opacity,
		Smoothness,
		AmbientOcclusion,
		DetailMask,
		Metallic,
		Roughness,
	}
}
