// Stand-in for the Unity engine: a projector; it keeps its material, size and the layers it skips (nothing is drawn).
namespace UnityEngine
{
	public sealed class Projector : Behaviour
	{
		public Material material { get; set; }
		public bool orthographic { get; set; }
		public float orthographicSize { get; set; } = 10f;
		public int ignoreLayers { get; set; }
	}
}
