// Stand-in for the Unity engine: JSON of an object's serialized fields (public ones and [SerializeField] ones), through System.Text.Json.
using System;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace UnityEngine
{
	public static class JsonUtility
	{
		static readonly JsonSerializerOptions plain = Options(false);
		static readonly JsonSerializerOptions pretty = Options(true);

		static JsonSerializerOptions Options(bool indented)
		{
			var resolver = new DefaultJsonTypeInfoResolver();
			resolver.Modifiers.Add(FieldsOnly);
			return new JsonSerializerOptions { WriteIndented = indented, TypeInfoResolver = resolver };
		}

		// As the engine does, an object's JSON holds its serialized fields and no properties.
		static void FieldsOnly(JsonTypeInfo info)
		{
			if (info.Kind != JsonTypeInfoKind.Object) return;
			info.Properties.Clear();
			foreach (FieldInfo field in Fields(info.Type))
			{
				FieldInfo f = field;
				JsonPropertyInfo p = info.CreateJsonPropertyInfo(f.FieldType, f.Name);
				p.Get = o => f.GetValue(o);
				p.Set = (o, v) => f.SetValue(o, v);
				info.Properties.Add(p);
			}
		}

		static System.Collections.Generic.IEnumerable<FieldInfo> Fields(Type t)
		{
			foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
			{
				if (f.IsNotSerialized || f.IsInitOnly) continue;
				if (f.IsPublic || f.IsDefined(typeof(SerializeField), true)) yield return f;
			}
		}

		public static string ToJson(object obj) { return ToJson(obj, false); }
		public static string ToJson(object obj, bool prettyPrint)
		{
			if (obj == null) return "";
			return JsonSerializer.Serialize(obj, obj.GetType(), prettyPrint ? pretty : plain);
		}

		public static T FromJson<T>(string json) { return (T)FromJson(json, typeof(T)); }
		public static object FromJson(string json, Type type)
		{
			if (string.IsNullOrEmpty(json)) return null;
			return JsonSerializer.Deserialize(json, type, plain);
		}

		// Sets the fields the JSON names on the given object; the others keep their values.
		public static void FromJsonOverwrite(string json, object objectToOverwrite)
		{
			if (objectToOverwrite == null) throw new ArgumentNullException("objectToOverwrite");
			using (JsonDocument doc = JsonDocument.Parse(json))
			{
				foreach (FieldInfo f in Fields(objectToOverwrite.GetType()))
				{
					JsonElement value;
					if (doc.RootElement.TryGetProperty(f.Name, out value)) f.SetValue(objectToOverwrite, value.Deserialize(f.FieldType, plain));
				}
			}
		}
	}
}
