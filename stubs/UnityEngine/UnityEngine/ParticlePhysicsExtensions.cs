// Stand-in for the Unity engine: ParticlePhysicsExtensions, answering from its input (no engine service behind it).
namespace UnityEngine
{
	public static class ParticlePhysicsExtensions
	{
		public static int GetCollisionEvents(this ParticleSystem ps, GameObject colliderHit, System.Collections.Generic.List<UnityEngine.ParticleCollisionEvent> collisionEvents) { return default(int); }
		public static int GetSafeCollisionEventSize(this ParticleSystem particleSystem) { return default(int); }
		public static int GetSafeTriggerParticlesSize(this ParticleSystem particleSystem, ParticleSystemTriggerEventType triggerEventType) { return default(int); }
		public static int GetTriggerParticles(this ParticleSystem particleSystem, ParticleSystemTriggerEventType triggerEventType, System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particles) { return default(int); }
		public static void SetTriggerParticles(this ParticleSystem ps, ParticleSystemTriggerEventType triggerEventType, System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particles) { }
		public static void SetTriggerParticles(this ParticleSystem ps, ParticleSystemTriggerEventType triggerEventType, System.Collections.Generic.List<UnityEngine.ParticleSystem.Particle> particles, int offset, int count) { }
	}
}
