// Stand-in for the Unity engine: the alpha shared by a UI subtree.
namespace UnityEngine
{
	public sealed class CanvasGroup : Behaviour
	{
		public float alpha { get; set; } = 1f;
	}
}
