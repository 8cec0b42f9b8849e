// Stand-in for the Unity engine: the value type NavMeshLinkInstance.
namespace UnityEngine.AI
{
	public struct NavMeshLinkInstance
	{
		public Object owner { get; set; }
		public bool valid { get; set; }
		public void Remove() { }
	}
}
