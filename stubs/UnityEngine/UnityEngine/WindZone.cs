// Stand-in for the Unity engine: the WindZone component, which keeps what is set (nothing is simulated).
namespace UnityEngine
{
	public class WindZone : Component
	{
		public WindZoneMode mode { get; set; }
		public float radius { get; set; }
		public float windMain { get; set; }
		public float windPulseFrequency { get; set; }
		public float windPulseMagnitude { get; set; }
		public float windTurbulence { get; set; }
	}
}
