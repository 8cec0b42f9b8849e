// Stand-in for the Unity engine: the NavMeshLinkInstance value, which keeps what is set.
namespace UnityEngine.AI
{
	public struct NavMeshLinkInstance
	{
		public Object owner { get; set; }
		public bool valid { get; set; }
		public void Remove() { }
	}
}
