// Stand-in for the Unity engine: the BillboardRenderer component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class BillboardRenderer : Renderer
	{
		public BillboardAsset billboard { get; set; }
	}
}
