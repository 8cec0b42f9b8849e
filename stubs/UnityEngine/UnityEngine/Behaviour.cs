// Stand-in for the Unity engine: a component that can be enabled and disabled.
namespace UnityEngine
{
	public class Behaviour : Component
	{
		bool isEnabled = true;
		internal bool live;

		public bool enabled
		{
			get { return isEnabled; }
			set
			{
				if (isEnabled == value) return;
				isEnabled = value;
				if (gameObject != null && gameObject.activeInHierarchy) SetLive(value);
			}
		}
		public bool isActiveAndEnabled { get { return live; } }

		// Called when the behaviour starts or stops taking part in the frame loop.
		internal virtual void SetLive(bool on) { live = on; }
		internal override void Cloned() { live = false; }
	}
}
