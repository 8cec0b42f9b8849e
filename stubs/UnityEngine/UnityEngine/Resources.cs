// Stand-in for the Unity engine: assets loaded by path from the Resources folder under the data root.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public sealed class Resources
	{
		static readonly Dictionary<string, GameObject> prefabs = new Dictionary<string, GameObject>();

		internal static string Root { get { return Path.Combine(Path.GetDirectoryName(Application.dataPath), "Resources"); } }

		// The file for an asset path: the path itself, or the path with any extension.
		static string FileFor(string path)
		{
			string full = Path.Combine(Root, path);
			if (File.Exists(full)) return full;
			string dir = Path.GetDirectoryName(full);
			if (!Directory.Exists(dir)) return null;
			string[] found = Directory.GetFiles(dir, Path.GetFileName(full) + ".*");
			return found.Length > 0 ? found[0] : null;
		}

		public static Object Load(string path) { return Load(path, typeof(Object)); }
		public static T Load<T>(string path) where T : Object { return (T)Load(path, typeof(T)); }
		public static Object Load(string path, Type systemTypeInstance)
		{
			string file = FileFor(path);
			if (file == null) return null;
			if (systemTypeInstance == typeof(GameObject) || systemTypeInstance == typeof(Object) && file.EndsWith(".prefab"))
			{
				// A prefab is a blank placeholder object: it is named by its file, and clones of it are what the game uses.
				if (!prefabs.TryGetValue(file, out GameObject go) || go == null)
					prefabs[file] = go = new GameObject(Path.GetFileNameWithoutExtension(file), true);
				return go;
			}
			if (systemTypeInstance.IsAssignableFrom(typeof(TextAsset)))
				return new TextAsset(File.ReadAllBytes(file)) { name = Path.GetFileNameWithoutExtension(file) };
			var asset = (Object)Activator.CreateInstance(systemTypeInstance, true);
			asset.name = Path.GetFileNameWithoutExtension(file);
			return asset;
		}
		public static ResourceRequest LoadAsync(string path) { return LoadAsync(path, typeof(Object)); }
		public static ResourceRequest LoadAsync<T>(string path) where T : Object { return LoadAsync(path, typeof(T)); }
		public static ResourceRequest LoadAsync(string path, Type type) { return new ResourceRequest(Load(path, type)); }
		public static T[] LoadAll<T>(string path) where T : Object
		{
			string dir = Path.Combine(Root, path);
			var all = new List<T>();
			if (Directory.Exists(dir))
				foreach (string f in Directory.GetFiles(dir))
					if (Load(Path.Combine(path, Path.GetFileNameWithoutExtension(f)), typeof(T)) is T t) all.Add(t);
			return all.ToArray();
		}
		public static void UnloadAsset(Object assetToUnload) { }
		public static AsyncOperation UnloadUnusedAssets() { return new AsyncOperation(); }
	}
}
