// Stand-in for the Unity engine: the HumanBone value, which keeps what is set.
namespace UnityEngine
{
	public struct HumanBone
	{
		public string boneName { get; set; }
		public string humanName { get; set; }
		public HumanLimit limit { get; set; }
	}
}
