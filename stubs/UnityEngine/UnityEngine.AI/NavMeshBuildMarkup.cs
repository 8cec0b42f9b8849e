// Stand-in for the Unity engine: the NavMeshBuildMarkup value, which keeps what is set.
namespace UnityEngine.AI
{
	public struct NavMeshBuildMarkup
	{
		public int area { get; set; }
		public bool ignoreFromBuild { get; set; }
		public bool overrideArea { get; set; }
		public Transform root { get; set; }
	}
}
