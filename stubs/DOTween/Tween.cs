// Stand-in for DOTween (DG.Tweening): a tween run on the frame loop; it reads its start value on its first step and eases out (quad), as DOTween does by default.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
	public abstract class Tween
	{
		internal float duration, elapsed;
		internal GameObject link;
		internal bool linked, started;
		internal TweenCallback onComplete;

		internal abstract void Begin();
		internal abstract void Apply(float t);

		// Advances the tween; returns false once it is finished or killed.
		internal bool Step(float dt)
		{
			if (linked && link == null) return false;
			if (!started) { started = true; Begin(); }
			elapsed += dt;
			float t = duration <= 0f ? 1f : Mathf.Clamp01(elapsed / duration);
			Apply(t * (2f - t));
			if (t < 1f) return true;
			if (onComplete != null) onComplete();
			return false;
		}
	}

	public class Tweener : Tween
	{
		readonly Action begin;
		readonly Action<float> apply;

		internal Tweener(float duration, Action begin, Action<float> apply)
		{
			this.duration = duration;
			this.begin = begin;
			this.apply = apply;
			DOTweenComponent.Add(this);
		}

		internal override void Begin() { begin(); }
		internal override void Apply(float t) { apply(t); }
	}

	// The hidden behaviour that steps every running tween in Update.
	class DOTweenComponent : MonoBehaviour
	{
		static DOTweenComponent runner;
		readonly List<Tween> tweens = new List<Tween>();

		internal static void Add(Tween t)
		{
			if (runner == null)
			{
				var go = new GameObject("[DOTween]");
				DontDestroyOnLoad(go);
				runner = go.AddComponent<DOTweenComponent>();
			}
			runner.tweens.Add(t);
		}

		void Update()
		{
			foreach (Tween t in tweens.ToArray())
				if (!t.Step(Time.deltaTime)) tweens.Remove(t);
		}
	}
}
