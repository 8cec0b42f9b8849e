// Stand-in for the Unity engine: a list of listeners that Invoke calls in the order they were added.
using System;
using System.Collections.Generic;

namespace UnityEngine.Events
{
	public abstract class UnityEventBase
	{
		internal readonly List<Delegate> listeners = new List<Delegate>();

		internal void Add(Delegate d) { if (d != null) listeners.Add(d); }
		internal void Remove(Delegate d) { int i = listeners.LastIndexOf(d); if (i >= 0) listeners.RemoveAt(i); }
		public void RemoveAllListeners() { listeners.Clear(); }

		internal void Call(Action<Delegate> call) { foreach (Delegate d in listeners.ToArray()) call(d); }
	}
}
