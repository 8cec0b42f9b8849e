// Stand-in for the Unity engine: a component that would draw its materials (nothing is drawn); .material gives the renderer its own copy, as the engine does.
namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] shared = new Material[0];
		bool ownCopy;
		MaterialPropertyBlock block;

		public bool enabled { get; set; } = true;
		public int sortingOrder { get; set; }

		public Material[] sharedMaterials { get { return (Material[])shared.Clone(); } set { shared = value ?? new Material[0]; ownCopy = false; } }
		public Material material
		{
			get
			{
				if (shared.Length == 0) return null;
				if (!ownCopy && shared[0] != null) { shared[0] = new Material(shared[0]); ownCopy = true; }
				return shared[0];
			}
			set { shared = new[] { value }; ownCopy = true; }
		}

		public void SetPropertyBlock(MaterialPropertyBlock properties) { block = properties; }
	}
}
