// Stand-in for the Unity engine: an animator; it keeps the triggers set on it until Update consumes them (no poses are evaluated).
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		readonly HashSet<string> triggers = new HashSet<string>();

		public RuntimeAnimatorController runtimeAnimatorController { get; set; }
		public float speed { get; set; } = 1f;

		public void SetTrigger(string name) { triggers.Add(name); }
		public void Update(float deltaTime) { triggers.Clear(); }
	}
}
