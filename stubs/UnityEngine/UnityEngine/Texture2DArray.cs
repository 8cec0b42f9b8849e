// Stand-in for the Unity engine: the Texture2DArray asset, which keeps what is set.
namespace UnityEngine
{
	public class Texture2DArray : Texture
	{
		public Texture2DArray() { }
		public Texture2DArray(int w, int h, int count, TextureFormat textureFormat, bool p4) { width = w; height = h; depth = count; format = textureFormat; }
		public Texture2DArray(int w, int h, int count, TextureFormat textureFormat, bool p4, bool linear) { width = w; height = h; depth = count; format = textureFormat; }
		public int depth { get; set; }
		public TextureFormat format { get; set; }
		public void Apply() { }
		public void Apply(bool p0) { }
		public void Apply(bool p0, bool p1) { }
		/// <summary>
		/// Reads return null and writes are ignored in this stub; Unity returns and stores the
		/// slice's pixels.
		/// </summary>
		public Color[] GetPixels(int arrayElement) { return default(Color[]); }
		public Color[] GetPixels(int arrayElement, int miplevel) { return default(Color[]); }
		public Color32[] GetPixels32(int arrayElement) { return default(Color32[]); }
		public Color32[] GetPixels32(int arrayElement, int miplevel) { return default(Color32[]); }
		public void SetPixels(Color[] pixels, int arrayElement) { }
		public void SetPixels(Color[] pixels, int arrayElement, int miplevel) { }
		public void SetPixels32(Color32[] pixels, int arrayElement) { }
		public void SetPixels32(Color32[] pixels, int arrayElement, int miplevel) { }
	}
}
