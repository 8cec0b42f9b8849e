// Stand-in for the Unity engine: scene loading. Scenes are built by the builders the host registers (scenes are not assets here).
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
	public class SceneManager
	{
		static readonly List<(string name, Action build)> builders = new List<(string, Action)>();
		static Scene active;
		static (string name, LoadSceneMode mode)? pending;

		public static event Action<Scene, LoadSceneMode> sceneLoaded;
		public static int sceneCount { get { return active.IsValid() ? 1 : 0; } }
		public static int sceneCountInBuildSettings { get { return builders.Count; } }

		// Not an engine API: the host names a scene and the code that builds its objects, in build order.
		public static void RegisterScene(string name, Action build)
		{
			builders.RemoveAll(b => b.name == name);
			builders.Add((name, build));
		}

		public static Scene GetActiveScene() { return active; }

		// As in the engine, the scene is loaded at the start of the next frame.
		public static void LoadScene(string sceneName) { LoadScene(sceneName, LoadSceneMode.Single); }
		public static void LoadScene(string sceneName, LoadSceneMode mode)
		{
			if (builders.FindIndex(b => b.name == sceneName) < 0)
			{
				Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings");
				return;
			}
			pending = (sceneName, mode);
		}
		public static void LoadScene(int sceneBuildIndex) { LoadScene(builders[sceneBuildIndex].name); }
		public static AsyncOperation LoadSceneAsync(string sceneName) { return LoadSceneAsync(sceneName, LoadSceneMode.Single); }
		public static AsyncOperation LoadSceneAsync(string sceneName, LoadSceneMode mode)
		{
			LoadScene(sceneName, mode);
			return new AsyncOperation { isDone = false };
		}

		internal static void LoadPending()
		{
			if (pending == null) return;
			var (name, mode) = pending.Value;
			pending = null;
			if (mode == LoadSceneMode.Single)
				foreach (GameObject go in GameObject.Live.ToArray())
					if (go && go.transform.parent == null && !go.keepOnLoad) go.DestroyNow();
			int index = builders.FindIndex(b => b.name == name);
			active = new Scene(name, index);
			builders[index].build();
			sceneLoaded?.Invoke(active, mode);
		}
	}
}
