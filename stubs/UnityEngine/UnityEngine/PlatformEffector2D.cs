// Stand-in for the Unity engine: the PlatformEffector2D component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class PlatformEffector2D : Effector2D
	{
		public float rotationalOffset { get; set; }
		public float sideArc { get; set; }
		public float surfaceArc { get; set; }
		public bool useOneWay { get; set; }
		public bool useOneWayGrouping { get; set; }
		public bool useSideBounce { get; set; }
		public bool useSideFriction { get; set; }
	}
}
