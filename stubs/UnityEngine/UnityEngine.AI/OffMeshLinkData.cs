// Stand-in for the Unity engine: the OffMeshLinkData value, which keeps what is set.
namespace UnityEngine.AI
{
	public struct OffMeshLinkData
	{
		public bool activated { get; set; }
		public Vector3 endPos { get; set; }
		public OffMeshLinkType linkType { get; set; }
		public OffMeshLink offMeshLink { get; set; }
		public Vector3 startPos { get; set; }
		public bool valid { get; set; }
	}
}
