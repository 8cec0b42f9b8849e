// Stand-in for the Unity engine: a particle system's play state and time (no particles are simulated or drawn).
namespace UnityEngine
{
	public sealed class ParticleSystem : Component
	{
		public struct Particle { }

		public struct MainModule
		{
			readonly ParticleSystem system;
			internal MainModule(ParticleSystem system) { this.system = system; }
			public float duration { get { return system.duration; } set { system.duration = value; } }
		}

		float duration = 5f;

		public MainModule main { get { return new MainModule(this); } }
		public float time { get; set; }
		public bool isPlaying { get; private set; }

		ParticleSystem[] Systems(bool withChildren) { return withChildren ? GetComponentsInChildren<ParticleSystem>(true) : new[] { this }; }

		public void Play() { Play(true); }
		public void Play(bool withChildren) { foreach (ParticleSystem ps in Systems(withChildren)) { ps.isPlaying = true; } }
		public void Stop() { Stop(true); }
		public void Stop(bool withChildren) { foreach (ParticleSystem ps in Systems(withChildren)) { ps.isPlaying = false; } }
		public void Pause() { Pause(true); }
		public void Pause(bool withChildren) { foreach (ParticleSystem ps in Systems(withChildren)) { ps.isPlaying = false; } }
		public void Clear() { Clear(true); }
		public void Clear(bool withChildren) { }

		// Moves the system's time forward (from 0 on restart) and leaves it paused, as the engine does.
		public void Simulate(float t, bool withChildren, bool restart)
		{
			foreach (ParticleSystem ps in Systems(withChildren))
			{
				ps.time = (restart ? 0f : ps.time) + t;
				ps.isPlaying = false;
			}
		}
	}
}
