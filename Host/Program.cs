// The start: does the engine's part and no more. It builds the two scenes the editor held, loads
// "Update", and runs frames until the game quits or the process is stopped.
using System;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Host
{
	public static class Program
	{
		const float FrameTime = 1f / 30f;

		public static int Main(string[] args)
		{
			Install("StreamingAssets", Application.streamingAssetsPath);
			Install("Resources", Path.Combine(Path.GetDirectoryName(Application.dataPath), "Resources"));
			Scenes.Register();
			SceneManager.LoadScene(Scenes.Update);
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; EngineLoop.Post(Application.Quit); };
			var clock = Stopwatch.StartNew();
			while (!EngineLoop.QuitRequested)
			{
				EngineLoop.RunFrame(FrameTime);
				int wait = (int)(Time.frameCount * FrameTime * 1000 - clock.ElapsedMilliseconds);
				if (wait > 0) Thread.Sleep(wait);
			}
			Debug.Log("Host: quit after " + Time.frameCount + " frames");
			return 0;
		}

		// Lays the files the build ships beside the program into the data root, as the player's install does.
		static void Install(string shipped, string target)
		{
			string from = Path.Combine(AppContext.BaseDirectory, shipped);
			foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
			{
				string to = Path.Combine(target, Path.GetRelativePath(from, file));
				Directory.CreateDirectory(Path.GetDirectoryName(to));
				File.Copy(file, to, true);
			}
		}
	}

	// The two scenes, as the editor laid them out.
	public static class Scenes
	{
		public const string Update = "Update";
		public const string Game = "Game";

		public static void Register()
		{
			SceneManager.RegisterScene(Update, BuildUpdate);
			SceneManager.RegisterScene(Game, BuildGame);
		}

		// Scene "Update": the update panel, its fields wired to its UI objects before it wakes, and the resource check.
		static void BuildUpdate()
		{
			var root = new GameObject("UpdateRoot");
			root.SetActive(false);
			var panel = root.AddComponent<UpdatePanel>();
			panel.ConfirmPanel = Child(root, "ConfirmPanel");
			panel.FirstBtn = Child(panel.ConfirmPanel, "FirstBtn").AddComponent<Button>();
			panel.SecondBtn = Child(panel.ConfirmPanel, "SecondBtn").AddComponent<Button>();
			panel.CloseBtn = Child(panel.ConfirmPanel, "CloseBtn").AddComponent<Button>();
			panel.FirstBtnDes = Child(panel.FirstBtn.gameObject, "Text").AddComponent<Text>();
			panel.SecondBtnDes = Child(panel.SecondBtn.gameObject, "Text").AddComponent<Text>();
			panel.ConfirmDes = Child(panel.ConfirmPanel, "ConfirmDes").AddComponent<Text>();
			panel.ProgressBarSlider = Child(root, "ProgressBar").AddComponent<Slider>();
			panel.ProgressDes = Child(root, "ProgressDes").AddComponent<Text>();
			panel.ProgressValue = Child(root, "ProgressValue").AddComponent<Text>();
			panel.imgWifi = Child(root, "imgWifi");
			panel.imgWifi.SetActive(false);
			root.AddComponent<CheckResManager>();
			Debug.Log("Host: scene Update built");
			root.SetActive(true);
		}

		// Scene "Game": the root object that runs the game.
		static void BuildGame()
		{
			Debug.Log("Host: scene Game built");
			new GameObject("GameMain").AddComponent<GameMain>();
		}

		static GameObject Child(GameObject parent, string name)
		{
			var go = new GameObject(name);
			go.transform.SetParent(parent.transform, false);
			return go;
		}
	}
}
