// The start: does the engine's part and no more. It builds the two scenes the editor held, loads
// "Update", and runs frames until the game quits or the process is stopped. Lines typed on its input
// stand in for the device's screen and touch, one taken each frame.
using System;
using System.Collections.Concurrent;
using Stopwatch = System.Diagnostics.Stopwatch;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Host
{
	public static class Program
	{
		const float FrameTime = 1f / 30f;
		static readonly ConcurrentQueue<string> typed = new ConcurrentQueue<string>();

		[DllImport("libc")] static extern int tcgetpgrp(int fd);
		[DllImport("libc")] static extern int getpgrp();

		public static int Main(string[] args)
		{
			Install("StreamingAssets", Application.streamingAssetsPath);
			Install("Resources", Path.Combine(Path.GetDirectoryName(Application.dataPath), "Resources"));
			Scenes.Register();
			SceneManager.LoadScene(Scenes.Update);
			Console.CancelKeyPress += (s, e) => { e.Cancel = true; EngineLoop.Post(Application.Quit); };
			// A run in a terminal's background reads nothing: the terminal would stop it at the first read.
			if (Console.IsInputRedirected || tcgetpgrp(0) == getpgrp())
				new Thread(() => { for (string line; (line = Console.ReadLine()) != null;) typed.Enqueue(line); }) { IsBackground = true }.Start();
			var clock = Stopwatch.StartNew();
			while (!EngineLoop.QuitRequested)
			{
				if (typed.TryDequeue(out string command)) EngineLoop.Post(() => Device.Run(command));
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

	// The device's screen and touch as typed commands: show, click NAME, touch X Y, release.
	public static class Device
	{
		public static void Run(string line)
		{
			string[] words = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 1 && words[0] == "show")
			{
				foreach (Text text in UnityEngine.Object.FindObjectsOfType<Text>())
					Console.WriteLine(PathOf(text.transform) + ": " + text.text);
			}
			else if (words.Length > 1 && words[0] == "click")
			{
				string name = line.Trim().Substring(5).Trim();
				GameObject target = GameObject.Find(name);
				if (target == null) { Debug.Log("Host: no active object " + name); return; }
				var data = new PointerEventData(EventSystem.current) { position = Input.mousePosition };
				ExecuteEvents.Execute(target, data, ExecuteEvents.pointerDownHandler);
				ExecuteEvents.Execute(target, data, ExecuteEvents.pointerUpHandler);
				ExecuteEvents.Execute(target, data, ExecuteEvents.pointerClickHandler);
			}
			else if (words.Length == 3 && words[0] == "touch" && float.TryParse(words[1], out float x) && float.TryParse(words[2], out float y))
				Input.SetPointer(true, new Vector3(x, y, 0f));
			else if (words.Length == 1 && words[0] == "release")
				Input.SetPointer(false, Input.mousePosition);
			else if (words.Length > 0)
				Debug.Log("Host: commands are show, click NAME, touch X Y, release");
		}

		static string PathOf(Transform t) { return t.parent == null ? t.name : PathOf(t.parent) + "/" + t.name; }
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
