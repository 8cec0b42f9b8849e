// Stand-in for the Unity engine: the LODParameters value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct LODParameters
	{
		public int cameraPixelHeight { get; set; }
		public Vector3 cameraPosition { get; set; }
		public float fieldOfView { get; set; }
		public bool isOrthographic { get; set; }
		public float orthoSize { get; set; }
	}
}
