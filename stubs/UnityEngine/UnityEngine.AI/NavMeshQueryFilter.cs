// Stand-in for the Unity engine: a filter for navigation mesh queries, with a cost per area.
namespace UnityEngine.AI
{
	public struct NavMeshQueryFilter
	{
		public int agentTypeID { get; set; }
		public int areaMask { get; set; }
		float[] costs;

		// Areas cost 1 until a cost is set; the engine has 32 areas.
		public float GetAreaCost(int areaIndex) { return costs == null ? 1f : costs[areaIndex]; }
		public void SetAreaCost(int areaIndex, float cost)
		{
			if (costs == null) { costs = new float[32]; for (int i = 0; i < costs.Length; i++) costs[i] = 1f; }
			costs[areaIndex] = cost;
		}
	}
}
