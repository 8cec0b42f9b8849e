// Stand-in for the Unity engine: a layer bit mask.
namespace UnityEngine
{
	public struct LayerMask
	{
		public int value { get; set; }

		public static implicit operator int(LayerMask mask) { return mask.value; }
		public static implicit operator LayerMask(int intVal) { LayerMask mask = new LayerMask(); mask.value = intVal; return mask; }
	}
}
