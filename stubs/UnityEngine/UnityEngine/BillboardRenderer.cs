// Stand-in for the Unity engine: the class BillboardRenderer.
namespace UnityEngine
{
	public class BillboardRenderer : Renderer
	{
		public BillboardAsset billboard { get; set; }
	}
}
