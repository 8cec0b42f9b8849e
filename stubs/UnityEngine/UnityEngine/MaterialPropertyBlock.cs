// Stand-in for the Unity engine: per-renderer shader values; it keeps what is set on it.
using System.Collections.Generic;

namespace UnityEngine
{
	public sealed class MaterialPropertyBlock
	{
		readonly Dictionary<int, object> values = new Dictionary<int, object>();

		public void Clear() { values.Clear(); }
		public void SetTexture(int nameID, Texture value) { values[nameID] = value; }
		public void SetTexture(string name, Texture value) { SetTexture(Shader.PropertyToID(name), value); }
	}
}
