// Stand-in for the Unity engine: the value type NavMeshBuildMarkup.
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
