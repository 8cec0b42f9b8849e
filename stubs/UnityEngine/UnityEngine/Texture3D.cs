// Stand-in for the Unity engine: the Texture3D asset, which keeps what is set.
namespace UnityEngine
{
	public class Texture3D : Texture
	{
		public Texture3D() { }
		public Texture3D(int width, int height, int depth, TextureFormat textureFormat, bool mipmap) { this.width = width; this.height = height; this.depth = depth; format = textureFormat; }
		public int depth { get; set; }
		public TextureFormat format { get; set; }
		public void Apply() { }
		public void Apply(bool updateMipmaps) { }
		public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
		/// <summary>
		/// Reads return null and writes are dropped here, where Unity keeps and returns the pixels.
		/// </summary>
		public Color[] GetPixels() { return default(Color[]); }
		public Color[] GetPixels(int miplevel) { return default(Color[]); }
		public Color32[] GetPixels32() { return default(Color32[]); }
		public Color32[] GetPixels32(int miplevel) { return default(Color32[]); }
		public void SetPixels(Color[] colors) { }
		public void SetPixels(Color[] colors, int miplevel) { }
		public void SetPixels32(Color32[] colors) { }
		public void SetPixels32(Color32[] colors, int miplevel) { }
	}
}
