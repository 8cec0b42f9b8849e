// Stand-in for the Unity engine: a curve that holds its keys in time order.
using System.Collections.Generic;

namespace UnityEngine
{
	public class AnimationCurve
	{
		readonly List<Keyframe> list = new List<Keyframe>();

		public AnimationCurve(params Keyframe[] keys) { this.keys = keys; }

		public Keyframe[] keys { get { return list.ToArray(); } set { list.Clear(); foreach (Keyframe k in value) AddKey(k); } }
		public int length { get { return list.Count; } }
		public Keyframe this[int index] { get { return list[index]; } }
		public WrapMode postWrapMode { get; set; }

		// The curve's value at a time: Hermite between the keys around it, held at the ends unless the curve loops after its end.
		public float Evaluate(float time)
		{
			if (list.Count == 0) return 0f;
			Keyframe first = list[0], last = list[list.Count - 1];
			if (time > last.time && postWrapMode == WrapMode.Loop && last.time > first.time)
				time = first.time + Mathf.Repeat(time - first.time, last.time - first.time);
			if (time <= first.time) return first.value;
			if (time >= last.time) return last.value;
			int i = list.FindIndex(k => k.time > time);
			Keyframe k0 = list[i - 1], k1 = list[i];
			float dt = k1.time - k0.time, s = (time - k0.time) / dt, s2 = s * s, s3 = s2 * s;
			return (2f * s3 - 3f * s2 + 1f) * k0.value + (s3 - 2f * s2 + s) * dt * k0.outTangent + (3f * s2 - 2f * s3) * k1.value + (s3 - s2) * dt * k1.inTangent;
		}

		// The key's index, or -1 when a key already stands at that time.
		public int AddKey(Keyframe key)
		{
			int i = list.FindIndex(k => k.time >= key.time);
			if (i >= 0 && list[i].time == key.time) return -1;
			if (i < 0) i = list.Count;
			list.Insert(i, key);
			return i;
		}
	}
}
