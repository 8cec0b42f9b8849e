// Stand-in for the Unity engine: the enum DetailRenderMode.
namespace UnityEngine
{
	public enum DetailRenderMode
	{
		GrassBillboard,
		VertexLit,
		Grass,
	}
}
