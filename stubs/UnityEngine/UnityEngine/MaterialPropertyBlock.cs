// Stand-in for the Unity engine: per-renderer shader values; it keeps what is set on it.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class MaterialPropertyBlock
	{
		readonly Dictionary<int, object> values = new Dictionary<int, object>();

		public bool isEmpty { get { return values.Count == 0; } }
		public void Clear() { values.Clear(); }
		public void SetFloat(int nameID, float value) { values[nameID] = value; }
		public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }
		public void SetColor(int nameID, Color value) { values[nameID] = value; }
		public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }
		public void SetVector(int nameID, Vector4 value) { values[nameID] = value; }
		public void SetVector(string name, Vector4 value) { SetVector(Shader.PropertyToID(name), value); }
		public void SetTexture(int nameID, Texture value) { values[nameID] = value; }
		public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
		public Texture GetTexture(int nameID) { return values.TryGetValue(nameID, out object v) ? v as Texture : null; }
		public Texture GetTexture(string name) { return GetTexture(Shader.PropertyToID(name)); }
	}
}
