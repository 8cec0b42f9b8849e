// Stand-in for the Unity engine: a colour gradient, keys blended by time.
namespace UnityEngine
{
	public class Gradient
	{
		public GradientAlphaKey[] alphaKeys { get; set; } = { new GradientAlphaKey(1f, 0f), new GradientAlphaKey(1f, 1f) };
		public GradientColorKey[] colorKeys { get; set; } = { new GradientColorKey(Color.white, 0f), new GradientColorKey(Color.white, 1f) };
		public GradientMode mode { get; set; }
		// The colour and alpha at a time, blended between the keys either side (or the nearer key in Fixed mode).
		public Color Evaluate(float time)
		{
			Color c = Pick(colorKeys, time, k => k.time, k => k.color, (a, b, t) => Color.Lerp(a, b, t));
			c.a = Pick(alphaKeys, time, k => k.time, k => k.alpha, (a, b, t) => a + (b - a) * t);
			return c;
		}

		T Pick<K, T>(K[] keys, float time, System.Func<K, float> at, System.Func<K, T> value, System.Func<T, T, float, T> lerp)
		{
			K[] sorted = (K[])keys.Clone();
			System.Array.Sort(sorted, (a, b) => at(a).CompareTo(at(b)));
			if (time <= at(sorted[0])) return value(sorted[0]);
			for (int i = 1; i < sorted.Length; i++)
			{
				if (time > at(sorted[i])) continue;
				if (mode == GradientMode.Fixed) return value(sorted[i]);
				float span = at(sorted[i]) - at(sorted[i - 1]);
				return lerp(value(sorted[i - 1]), value(sorted[i]), span > 0f ? (time - at(sorted[i - 1])) / span : 1f);
			}
			return value(sorted[sorted.Length - 1]);
		}

		public void SetKeys(GradientColorKey[] colorKeys, GradientAlphaKey[] alphaKeys) { this.colorKeys = colorKeys; this.alphaKeys = alphaKeys; }
	}
}
