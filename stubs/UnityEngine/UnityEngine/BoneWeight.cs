// Stand-in for the Unity engine: the BoneWeight value, which keeps what is set.
namespace UnityEngine
{
	public struct BoneWeight
	{
		public int boneIndex0 { get; set; }
		public int boneIndex1 { get; set; }
		public int boneIndex2 { get; set; }
		public int boneIndex3 { get; set; }
		public float weight0 { get; set; }
		public float weight1 { get; set; }
		public float weight2 { get; set; }
		public float weight3 { get; set; }
		public static bool operator ==(BoneWeight a, BoneWeight b) { return a.Equals(b); }
		public static bool operator !=(BoneWeight a, BoneWeight b) { return !a.Equals(b); }
	}
}
