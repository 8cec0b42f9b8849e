// Stand-in for the Unity engine: a material; it keeps the values set on its shader properties.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Material : Object
	{
		readonly Dictionary<int, object> values = new Dictionary<int, object>();

		public Material(Shader shader) { this.shader = shader; }
		public Material(Material source) { shader = source.shader; values = new Dictionary<int, object>(source.values); }

		public Shader shader { get; set; }
		public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }

		T Get<T>(int id) { return values.TryGetValue(id, out object v) && v is T t ? t : default(T); }

		public void SetFloat(int nameID, float value) { values[nameID] = value; }
		public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }
		public float GetFloat(int nameID) { return Get<float>(nameID); }
		public float GetFloat(string name) { return GetFloat(Shader.PropertyToID(name)); }
		public void SetColor(int nameID, Color value) { values[nameID] = value; }
		public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }
		public Color GetColor(int nameID) { return Get<Color>(nameID); }
		public Color GetColor(string name) { return GetColor(Shader.PropertyToID(name)); }
		public void SetVector(int nameID, Vector4 value) { values[nameID] = value; }
		public void SetVector(string name, Vector4 value) { SetVector(Shader.PropertyToID(name), value); }
		public Vector4 GetVector(int nameID) { return Get<Vector4>(nameID); }
		public Vector4 GetVector(string name) { return GetVector(Shader.PropertyToID(name)); }
		public void SetTexture(int nameID, Texture value) { values[nameID] = value; }
		public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
		public Texture GetTexture(int nameID) { return Get<Texture>(nameID); }
		public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
	}
}
