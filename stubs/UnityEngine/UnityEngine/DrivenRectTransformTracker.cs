// Stand-in for the Unity engine: the DrivenRectTransformTracker value, which keeps what is set.
namespace UnityEngine
{
	public struct DrivenRectTransformTracker
	{
		public void Add(Object p0, RectTransform p1, DrivenTransformProperties p2) { }
		public void Clear() { }
	}
}
