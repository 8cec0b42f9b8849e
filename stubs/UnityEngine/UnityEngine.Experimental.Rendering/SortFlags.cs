// Stand-in for the Unity engine: the values of SortFlags.
namespace UnityEngine.Experimental.Rendering
{
	public enum SortFlags
	{
		None,
		SortingLayer,
		RenderQueue,
		BackToFront,
		QuantizedFrontToBack,
		OptimizeStateChanges,
		CanvasOrder,
		CommonOpaque,
		CommonTransparent,
	}
}
