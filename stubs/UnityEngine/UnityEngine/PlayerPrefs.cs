// Stand-in for the Unity engine: player preferences, kept in the process.
using System.Collections.Generic;

namespace UnityEngine
{
	public class PlayerPrefs
	{
		static readonly Dictionary<string, object> values = new Dictionary<string, object>();

		static T Get<T>(string key, T defaultValue) { lock (values) return values.TryGetValue(key, out object v) && v is T t ? t : defaultValue; }
		static void Set(string key, object value) { lock (values) values[key] = value; }

		public static void SetInt(string key, int value) { Set(key, value); }
		public static int GetInt(string key, int defaultValue) { return Get(key, defaultValue); }
		public static int GetInt(string key) { return Get(key, 0); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static float GetFloat(string key, float defaultValue) { return Get(key, defaultValue); }
		public static float GetFloat(string key) { return Get(key, 0f); }
		public static void SetString(string key, string value) { Set(key, value); }
		public static string GetString(string key, string defaultValue) { return Get(key, defaultValue); }
		public static string GetString(string key) { return Get(key, ""); }
		public static bool HasKey(string key) { lock (values) return values.ContainsKey(key); }
		public static void DeleteKey(string key) { lock (values) values.Remove(key); }
		public static void DeleteAll() { lock (values) values.Clear(); }
		public static void Save() { }
	}
}
