// Stand-in for the Unity engine: random values.
namespace UnityEngine
{
	public static class Random
	{
		static readonly System.Random rng = new System.Random();

		/// <summary>
		/// This never gives 1 here, unlike Unity, whose value can be 1.
		/// </summary>
		public static float value { get { lock (rng) return (float)rng.NextDouble(); } }
		public static Vector2 insideUnitCircle
		{
			get
			{
				float a = value * 2f * Mathf.PI, r = Mathf.Sqrt(value);
				return new Vector2(r * Mathf.Cos(a), r * Mathf.Sin(a));
			}
		}
	}
}
