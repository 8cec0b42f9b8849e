// Stand-in for the Unity engine: the BitStream object, which keeps what is set.
namespace UnityEngine
{
	public class BitStream
	{
		public bool isReading { get; set; }
		public bool isWriting { get; set; }
		/// <summary>
		/// Every Serialize is empty; Unity's reads or writes the value.
		/// </summary>
		public void Serialize(ref Quaternion p0) { }
		public void Serialize(ref NetworkViewID p0) { }
		public void Serialize(ref Vector3 p0) { }
		public void Serialize(ref NetworkPlayer p0) { }
		public void Serialize(ref float p0) { }
		public void Serialize(ref char p0) { }
		public void Serialize(ref bool p0) { }
		public void Serialize(ref int p0) { }
		public void Serialize(ref short p0) { }
		public void Serialize(ref Vector3 p0, float p1) { }
		public void Serialize(ref float p0, float p1) { }
		public void Serialize(ref Quaternion p0, float p1) { }
	}
}
