// Stand-in for the Unity engine: the values of DetailRenderMode.
namespace UnityEngine
{
	public enum DetailRenderMode
	{
		GrassBillboard,
		VertexLit,
		Grass,
	}
}
