// Stand-in for the Unity engine: the frame loop that the host program and tests call (not an engine API).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public static class EngineLoop
	{
		static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static readonly List<(Object obj, float at)> doomed = new List<(Object, float)>();
		static readonly Queue<Action> mainThread = new Queue<Action>();

		public static bool QuitRequested { get; internal set; }

		internal static void Add(MonoBehaviour b) { if (!behaviours.Contains(b)) behaviours.Add(b); }
		internal static void QueueDestroy(Object obj, float at) { doomed.Add((obj, at)); }

		// Runs an action on the frame loop's thread at the start of the next frame.
		public static void Post(Action action) { lock (mainThread) mainThread.Enqueue(action); }

		// Runs one frame: Start, Update, invokes and coroutines, LateUpdate, end-of-frame coroutines, then queued destroys.
		public static void RunFrame(float deltaTime = 1f / 30f)
		{
			Time.Advance(deltaTime);
			SceneManagement.SceneManager.LoadPending();
			while (true)
			{
				Action a;
				lock (mainThread) { if (mainThread.Count == 0) break; a = mainThread.Dequeue(); }
				a();
			}
			behaviours.RemoveAll(b => b.destroyed);
			MonoBehaviour[] now = behaviours.ToArray();
			foreach (MonoBehaviour b in now)
				if (b.live && !b.started) { b.started = true; b.Message("Start", null); }
			foreach (MonoBehaviour b in now) if (b.live && b.started) b.Message("FixedUpdate", null);
			foreach (MonoBehaviour b in now) if (b.live && b.started) b.Message("Update", null);
			foreach (MonoBehaviour b in now)
			{
				if (b.destroyed || !b.gameObject.activeInHierarchy) continue;
				b.RunInvokes();
				foreach (Coroutine c in b.coroutines.ToArray()) if (c.Ready(false)) c.Step();
			}
			foreach (MonoBehaviour b in now) if (b.live && b.started) b.Message("LateUpdate", null);
			foreach (MonoBehaviour b in now)
				if (!b.destroyed) foreach (Coroutine c in b.coroutines.ToArray()) if (c.Ready(true)) c.Step();
			for (int i = 0; i < doomed.Count; i++)
			{
				if (doomed[i].at > Time.time) continue;
				Object o = doomed[i].obj;
				doomed.RemoveAt(i--);
				if (o) o.DestroyNow();
			}
		}

		// Runs frames until the predicate holds or the frame count runs out; says whether it held.
		public static bool RunUntil(Func<bool> predicate, int maxFrames, float deltaTime = 1f / 30f)
		{
			for (int i = 0; i < maxFrames; i++)
			{
				if (predicate()) return true;
				RunFrame(deltaTime);
			}
			return predicate();
		}

		// Destroys every object, clears the loop and lets the player prefs be read again from their file: a fresh start for the next run or test.
		public static void Reset()
		{
			foreach (GameObject go in GameObject.Live.ToArray()) if (go) go.DestroyNow();
			behaviours.Clear();
			doomed.Clear();
			lock (mainThread) mainThread.Clear();
			QuitRequested = false;
			PlayerPrefs.Reload();
		}
	}
}
