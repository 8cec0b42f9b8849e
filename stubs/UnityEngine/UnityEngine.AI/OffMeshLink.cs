// Stand-in for the Unity engine: the OffMeshLink component, which keeps what is set (nothing is simulated).
namespace UnityEngine.AI
{
	public class OffMeshLink : Behaviour
	{
		public bool activated { get; set; }
		public int area { get; set; }
		public bool autoUpdatePositions { get; set; }
		public bool biDirectional { get; set; }
		public float costOverride { get; set; }
		public Transform endTransform { get; set; }
		public bool occupied { get; set; }
		public Transform startTransform { get; set; }
		public void UpdatePositions() { }
	}
}
