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

		public void SetFloat(int nameID, float value) { values[nameID] = value; }
		public void SetFloat(string name, float value) { SetFloat(Shader.PropertyToID(name), value); }
		public void SetColor(int nameID, Color value) { values[nameID] = value; }
		public void SetColor(string name, Color value) { SetColor(Shader.PropertyToID(name), value); }
		public void SetVector(int nameID, Vector4 value) { values[nameID] = value; }
		public void SetVector(string name, Vector4 value) { SetVector(Shader.PropertyToID(name), value); }
		public void SetTexture(int nameID, Texture value) { values[nameID] = value; }
		public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
	}
}
