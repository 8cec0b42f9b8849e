// Stand-in for the Unity engine: the value type NavMeshQueryFilter.
namespace UnityEngine.AI
{
	public struct NavMeshQueryFilter
	{
		public int agentTypeID { get; set; }
		public int areaMask { get; set; }
		public float GetAreaCost(int p0) { return default(float); }
		public void SetAreaCost(int p0, float p1) { }
	}
}
