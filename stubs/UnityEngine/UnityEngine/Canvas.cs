// Stand-in for the Unity engine: the root of a UI; it holds its sorting settings (nothing is drawn).
namespace UnityEngine
{
	public sealed class Canvas : Behaviour
	{
		public delegate void WillRenderCanvases();

		public int sortingOrder { get; set; }
		public float scaleFactor { get; set; } = 1f;
	}
}
