// Stand-in for the Unity engine: player preferences, kept in one file under the data root: read at the first call, written by Save and on quit.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public class PlayerPrefs
	{
		static readonly object gate = new object();
		static Dictionary<string, object> values;

		static string FilePath { get { return Path.Combine(Application.Root, "PlayerPrefs.json"); } }

		// The values, read from the file on first use; the file keeps each value's type beside it.
		static Dictionary<string, object> Values
		{
			get
			{
				if (values != null) return values;
				values = new Dictionary<string, object>();
				if (File.Exists(FilePath))
					foreach (var e in JsonSerializer.Deserialize<Dictionary<string, JsonElement[]>>(File.ReadAllText(FilePath)))
						values[e.Key] = e.Value[0].GetString() switch { "int" => e.Value[1].GetInt32(), "float" => e.Value[1].GetSingle(), _ => (object)e.Value[1].GetString() };
				return values;
			}
		}

		static T Get<T>(string key, T defaultValue) { lock (gate) return Values.TryGetValue(key, out object v) && v is T t ? t : defaultValue; }
		static void Set(string key, object value) { lock (gate) Values[key] = value; }

		public static void SetInt(string key, int value) { Set(key, value); }
		public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
		public static int GetInt(string key) { return Get(key, 0); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }
		public static float GetFloat(string key) { return Get(key, 0f); }
		public static void SetString(string key, string value) { Set(key, value); }
		public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
		public static string GetString(string key) { return Get(key, ""); }
		public static bool HasKey(string key) { lock (gate) return Values.ContainsKey(key); }
		public static void DeleteKey(string key) { lock (gate) Values.Remove(key); }
		public static void DeleteAll() { lock (gate) Values.Clear(); }

		public static void Save()
		{
			lock (gate)
			{
				var saved = new Dictionary<string, object[]>();
				foreach (var e in Values) saved[e.Key] = new[] { e.Value is int ? "int" : e.Value is float ? "float" : "string", e.Value };
				Directory.CreateDirectory(Application.Root);
				File.WriteAllText(FilePath, JsonSerializer.Serialize(saved));
			}
		}

		// Forgets the values read, so the next call reads the file again, as a new start does.
		internal static void Reload() { lock (gate) values = null; }
	}
}
