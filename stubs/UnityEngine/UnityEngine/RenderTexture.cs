// Stand-in for the Unity engine: a texture a camera renders into; it holds its pixels.
namespace UnityEngine
{
	public class RenderTexture : Texture
	{
		internal readonly Color[] pixels;

		public RenderTexture(int width, int height, int depth)
		{
			this.width = width;
			this.height = height;
			this.depth = depth;
			pixels = new Color[width * height];
		}

		public int depth { get; set; }
		public static RenderTexture active { get; set; }

		internal void Fill(Color c) { for (int i = 0; i < pixels.Length; i++) pixels[i] = c; }
	}
}
