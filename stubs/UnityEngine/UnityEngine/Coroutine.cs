// Stand-in for the Unity engine: a running coroutine, stepped by the frame loop.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class Coroutine : YieldInstruction
	{
		readonly MonoBehaviour owner;
		readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		object waitFor;
		float resumeAt;
		internal bool done;
		internal readonly IEnumerator Routine;
		internal string MethodName;

		internal Coroutine(MonoBehaviour owner, IEnumerator routine)
		{
			this.owner = owner;
			Routine = routine;
			stack.Push(routine);
		}

		internal void Stop()
		{
			done = true;
			owner.coroutines.Remove(this);
		}

		// Whether the yielded value lets the coroutine go on in this phase of the frame.
		internal bool Ready(bool endOfFrame)
		{
			if (done) return false;
			if (waitFor is WaitForEndOfFrame) return endOfFrame;
			if (endOfFrame) return false;
			if (waitFor is WaitForSeconds) return Time.time >= resumeAt;
			if (waitFor is Coroutine c) return c.done;
			if (waitFor is AsyncOperation op) return op.isDone;
			// Any other yielded value resumes in the next frame here, WaitForFixedUpdate included,
			// whereas Unity resumes that one after the physics step.
			return true;
		}

		internal void Step()
		{
			while (!done && stack.Count > 0)
			{
				IEnumerator top = stack.Peek();
				bool moved;
				try { moved = top.MoveNext(); }
				catch (Exception e)
				{
					Debug.LogException(e, owner);
					break;
				}
				if (!moved) { stack.Pop(); continue; }
				object y = top.Current;
				if (y is IEnumerator nested) { stack.Push(nested); continue; }
				waitFor = y;
				if (y is WaitForSeconds w) resumeAt = Time.time + w.seconds;
				return;
			}
			Stop();
		}
	}
}
