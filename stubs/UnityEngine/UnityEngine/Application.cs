// Stand-in for the Unity engine: the application; its folders lie under one root named by the GAME_DATA_ROOT setting.
using System;
using System.IO;

namespace UnityEngine
{
	/// <summary>
	/// Each data folder lies under one root, which is the GAME_DATA_ROOT setting or else GameData
	/// resolved against the working folder; the folder is created on each read and returned with
	/// forward slashes. Unlike Unity, the platform, language and reachability are fixed values, and
	/// OpenURL only logs. Quit acts once: it sets EngineLoop's quit flag, raises quitting, sends
	/// OnApplicationQuit to awoken behaviours and saves PlayerPrefs.
	/// </summary>
	public class Application
	{
		public delegate void LogCallback(string condition, string stackTrace, LogType type);
		public delegate void LowMemoryCallback();
		public delegate void AdvertisingIdentifierCallback(string advertisingId, bool trackingEnabled, string errorMsg);

		public static event LogCallback logMessageReceived;
		public static event LogCallback logMessageReceivedThreaded;
		public static event LowMemoryCallback lowMemory;
		public static event Action quitting;

		internal static string Root
		{
			get
			{
				string root = Environment.GetEnvironmentVariable("GAME_DATA_ROOT");
				return Path.GetFullPath(string.IsNullOrEmpty(root) ? "GameData" : root);
			}
		}
		static string Folder(string name)
		{
			string path = Path.Combine(Root, name);
			Directory.CreateDirectory(path);
			return path.Replace('\\', '/');
		}

		public static string persistentDataPath { get { return Folder("persistent"); } }
		public static string streamingAssetsPath { get { return Folder("StreamingAssets"); } }
		public static string dataPath { get { return Folder("Data"); } }
		public static string temporaryCachePath { get { return Folder("Cache"); } }

		public static RuntimePlatform platform { get { return RuntimePlatform.LinuxPlayer; } }
		public static bool isEditor { get { return false; } }
		public static bool isPlaying { get { return true; } }
		public static bool isMobilePlatform { get { return false; } }
		public static bool isFocused { get { return true; } }
		public static NetworkReachability internetReachability { get { return NetworkReachability.ReachableViaLocalAreaNetwork; } }
		public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
		public static string version { get; set; } = "1.0.0";
		public static string identifier { get; set; } = "com.game.client";
		public static string bundleIdentifier { get { return identifier; } }
		public static string productName { get; set; } = "Game";
		public static string companyName { get; set; } = "";
		public static string unityVersion { get { return "5.6.0f3"; } }
		public static int targetFrameRate { get; set; } = -1;
		public static bool runInBackground { get; set; }
		public static string loadedLevelName { get { return SceneManagement.SceneManager.GetActiveScene().name; } }
		public static int loadedLevel { get { return SceneManagement.SceneManager.GetActiveScene().buildIndex; } }

		internal static void Report(string condition, string stackTrace, LogType type)
		{
			logMessageReceivedThreaded?.Invoke(condition, stackTrace, type);
			logMessageReceived?.Invoke(condition, stackTrace, type);
		}

		// Asks the host to stop after this frame; every behaviour hears OnApplicationQuit first.
		public static void Quit()
		{
			if (EngineLoop.QuitRequested) return;
			EngineLoop.QuitRequested = true;
			quitting?.Invoke();
			foreach (GameObject go in GameObject.Live.ToArray())
				foreach (Component c in go.components.ToArray())
					if (c is MonoBehaviour mb && mb.awoken) mb.Message("OnApplicationQuit", null);
			PlayerPrefs.Save();
		}
		public static void OpenURL(string url) { Debug.Log("OpenURL: " + url); }
		public static void LoadLevel(string name) { SceneManagement.SceneManager.LoadScene(name); }
		public static void LoadLevel(int index) { SceneManagement.SceneManager.LoadScene(index); }
		public static bool RequestAdvertisingIdentifierAsync(AdvertisingIdentifierCallback delegateMethod) { return false; }
		internal static void LowMemory() { lowMemory?.Invoke(); }
	}
}
