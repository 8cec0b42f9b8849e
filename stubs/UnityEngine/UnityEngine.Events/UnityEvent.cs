// Stand-in for the Unity engine: an event whose listeners take no argument.
namespace UnityEngine.Events
{
	public class UnityEvent : UnityEventBase
	{
		public void AddListener(UnityAction call) { Add(call); }
		public void RemoveListener(UnityAction call) { Remove(call); }
		public void Invoke() { Call(d => ((UnityAction)d)()); }
	}
}
