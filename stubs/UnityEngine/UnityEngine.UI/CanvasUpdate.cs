// Stand-in for the Unity engine: the values of CanvasUpdate.
namespace UnityEngine.UI
{
	public enum CanvasUpdate
	{
		Prelayout,
		Layout,
		PostLayout,
		PreRender,
		LatePreRender,
		MaxUpdateValue,
	}
}
