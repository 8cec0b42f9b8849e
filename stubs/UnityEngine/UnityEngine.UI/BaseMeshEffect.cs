// Stand-in for the Unity engine: the BaseMeshEffect component, which keeps what is set (nothing is simulated).
namespace UnityEngine.UI
{
	public class BaseMeshEffect : UnityEngine.EventSystems.UIBehaviour
	{
		public void ModifyMesh(VertexHelper p0) { }
		public void ModifyMesh(Mesh p0) { }
	}
}
