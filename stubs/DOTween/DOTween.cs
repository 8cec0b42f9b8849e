// Stand-in for DOTween (DG.Tweening): the generic tween starters the files call.
using DG.Tweening.Core;
using UnityEngine;

namespace DG.Tweening
{
	public static class DOTween
	{
		public static Tweener ToAlpha(DOGetter<Color> getter, DOSetter<Color> setter, float endValue, float duration)
		{
			float from = 0f;
			return new Tweener(duration, () => from = getter().a, t =>
			{
				Color c = getter();
				c.a = Mathf.LerpUnclamped(from, endValue, t);
				setter(c);
			});
		}
	}
}
