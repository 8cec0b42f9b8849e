// Stand-in for DOTween (DG.Tweening): the tween shortcuts on engine objects that the files call.
using UnityEngine;

namespace DG.Tweening
{
	public static class ShortcutExtensions
	{
		public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
		{
			Vector3 from = Vector3.zero;
			return new Tweener(duration, () => from = target.position, t =>
			{
				if (target == null) return;
				Vector3 p = Vector3.LerpUnclamped(from, endValue, t);
				target.position = snapping ? new Vector3(Mathf.Round(p.x), Mathf.Round(p.y), Mathf.Round(p.z)) : p;
			});
		}

		// The path runs from the target's position through each waypoint; resolution and gizmoColor only matter to the editor.
		public static Tweener DOPath(this Transform target, Vector3[] path, float duration, PathType pathType = PathType.Linear, PathMode pathMode = PathMode.Ignore, int resolution = 10, Color? gizmoColor = null)
		{
			Vector3[] pts = new Vector3[path.Length + 1];
			return new Tweener(duration, () => { pts[0] = target.position; path.CopyTo(pts, 1); }, t =>
			{
				if (target == null) return;
				int n = pts.Length - 1;
				// Time is split evenly between waypoint gaps here, so the target crosses longer
				// gaps faster. DOTween's own path tweens move at constant speed along the path's
				// length.
				int i = Mathf.Min((int)(t * n), n - 1);
				float u = t * n - i;
				Vector3 p1 = pts[i], p2 = pts[i + 1];
				if (pathType == PathType.Linear) { target.position = Vector3.LerpUnclamped(p1, p2, u); return; }
				Vector3 p0 = pts[Mathf.Max(i - 1, 0)], p3 = pts[Mathf.Min(i + 2, n)];
				target.position = 0.5f * (2f * p1 + (p2 - p0) * u + (2f * p0 - 5f * p1 + 4f * p2 - p3) * u * u + (3f * p1 - p0 - 3f * p2 + p3) * u * u * u);
			});
		}

		public static Tweener DOFade(this CanvasGroup target, float endValue, float duration)
		{
			float from = 0f;
			return new Tweener(duration, () => from = target.alpha, t => { if (target != null) target.alpha = Mathf.LerpUnclamped(from, endValue, t); });
		}
	}
}
