// Stand-in for the Unity engine: the value type HumanBone.
namespace UnityEngine
{
	public struct HumanBone
	{
		public string boneName { get; set; }
		public string humanName { get; set; }
		public HumanLimit limit { get; set; }
	}
}
