// Stand-in for the Unity engine: UI hit tests, in a flat screen space where a rect's world position is its screen position.
namespace UnityEngine
{
	public static class RectTransformUtility
	{
		public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
		{
			Vector3 p = rect.position;
			Rect r = rect.rect;
			return new Rect(p.x + r.x, p.y + r.y, r.width, r.height).Contains(screenPoint);
		}
	}
}
