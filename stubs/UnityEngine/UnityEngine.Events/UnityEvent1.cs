// Stand-in for the Unity engine: an event whose listeners take one argument.
namespace UnityEngine.Events
{
	public abstract class UnityEvent<T0> : UnityEventBase
	{
		public void AddListener(UnityAction<T0> call) { Add(call); }
		public void RemoveListener(UnityAction<T0> call) { Remove(call); }
		public void Invoke(T0 arg0) { Call(d => ((UnityAction<T0>)d)(arg0)); }
	}
}
