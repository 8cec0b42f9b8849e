// Stand-in for the Unity engine: the SparseTexture asset, which keeps what is set.
namespace UnityEngine
{
	public class SparseTexture : Texture
	{
		public SparseTexture() { }
		public SparseTexture(int p0, int p1, TextureFormat p2, int p3) { width = p0; height = p1; }
		public SparseTexture(int p0, int p1, TextureFormat p2, int p3, bool p4) { width = p0; height = p1; }
		public bool isCreated { get; set; }
		public int tileHeight { get; set; }
		public int tileWidth { get; set; }
		public void UnloadTile(int p0, int p1, int p2) { }
		public void UpdateTile(int p0, int p1, int p2, Color32[] p3) { }
		public void UpdateTileRaw(int p0, int p1, int p2, byte[] p3) { }
	}
}
