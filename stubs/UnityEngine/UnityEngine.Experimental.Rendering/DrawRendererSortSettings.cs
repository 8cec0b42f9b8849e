// Stand-in for the Unity engine: the DrawRendererSortSettings value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct DrawRendererSortSettings
	{
		public Vector3 cameraPosition { get; set; }
		public SortFlags flags { get; set; }
		public bool sortOrthographic { get; set; }
		public Matrix4x4 worldToCameraMatrix { get; set; }
	}
}
