// Stand-in for the Unity engine: the ContactFilter2D value, which keeps what is set.
namespace UnityEngine
{
	public struct ContactFilter2D
	{
		public bool isFiltering { get; set; }
		public LayerMask layerMask { get; set; }
		public float maxDepth { get; set; }
		public float maxNormalAngle { get; set; }
		public float minDepth { get; set; }
		public float minNormalAngle { get; set; }
		public bool useDepth { get; set; }
		public bool useLayerMask { get; set; }
		public bool useNormalAngle { get; set; }
		public bool useOutsideDepth { get; set; }
		public bool useOutsideNormalAngle { get; set; }
		public bool useTriggers { get; set; }
		public void ClearDepth() { }
		public void ClearLayerMask() { }
		public void ClearNormalAngle() { }
		public bool IsFilteringDepth(GameObject p0) { return default(bool); }
		public bool IsFilteringLayerMask(GameObject p0) { return default(bool); }
		public bool IsFilteringNormalAngle(float p0) { return default(bool); }
		public bool IsFilteringNormalAngle(Vector2 p0) { return default(bool); }
		public bool IsFilteringTrigger(Collider2D p0) { return default(bool); }
		/// <summary>
		/// Unity's NoFilter returns a filter passing everything; this returns defaults.
		/// </summary>
		public ContactFilter2D NoFilter() { return default(ContactFilter2D); }
		public void SetDepth(float p0, float p1) { }
		/// <summary>
		/// Unlike Unity, this does not also turn useLayerMask on.
		/// </summary>
		public void SetLayerMask(LayerMask p0) { layerMask = p0; }
		public void SetNormalAngle(float p0, float p1) { }
	}
}
