// Stand-in for the Unity engine: an event whose listeners take two arguments.
namespace UnityEngine.Events
{
	public abstract class UnityEvent<T0, T1> : UnityEventBase
	{
		public void AddListener(UnityAction<T0, T1> call) { Add(call); }
		public void RemoveListener(UnityAction<T0, T1> call) { Remove(call); }
		public void Invoke(T0 arg0, T1 arg1) { Call(d => ((UnityAction<T0, T1>)d)(arg0, arg1)); }
	}
}
