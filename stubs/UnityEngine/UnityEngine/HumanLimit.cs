// Stand-in for the Unity engine: the HumanLimit value, which keeps what is set.
namespace UnityEngine
{
	public struct HumanLimit
	{
		public float axisLength { get; set; }
		public Vector3 center { get; set; }
		public Vector3 max { get; set; }
		public Vector3 min { get; set; }
		public bool useDefaultValues { get; set; }
	}
}
