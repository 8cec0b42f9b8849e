// Stand-in for the Unity engine: the value type DrivenRectTransformTracker.
namespace UnityEngine
{
	public struct DrivenRectTransformTracker
	{
		public void Add(Object p0, RectTransform p1, DrivenTransformProperties p2) { }
		public void Clear() { }
	}
}
