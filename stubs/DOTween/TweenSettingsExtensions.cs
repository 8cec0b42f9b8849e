// Stand-in for DOTween (DG.Tweening): the chained settings the files call on a tween.
using UnityEngine;

namespace DG.Tweening
{
	public static class TweenSettingsExtensions
	{
		// Kills the tween once the linked GameObject is destroyed.
		public static T SetLink<T>(this T t, GameObject gameObject) where T : Tween
		{
			t.link = gameObject;
			t.linked = true;
			return t;
		}

		public static T OnComplete<T>(this T t, TweenCallback action) where T : Tween
		{
			t.onComplete = action;
			return t;
		}
	}
}
