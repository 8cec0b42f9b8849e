// Stand-in for the Unity engine: a component that would draw its materials (nothing is drawn); .material gives the renderer its own copy, as the engine does.
namespace UnityEngine
{
	public class Renderer : Component
	{
		Material[] shared = new Material[0];
		bool ownCopy;

		public bool enabled { get; set; } = true;
		public int sortingOrder { get; set; }

		public Material[] sharedMaterials { get { return (Material[])shared.Clone(); } set { shared = value ?? new Material[0]; ownCopy = false; } }
		public Material sharedMaterial { get { return shared.Length > 0 ? shared[0] : null; } set { sharedMaterials = new[] { value }; } }
		public Material[] materials
		{
			get
			{
				if (!ownCopy) { shared = System.Array.ConvertAll(shared, m => m == null ? null : new Material(m)); ownCopy = true; }
				return (Material[])shared.Clone();
			}
			set { shared = value ?? new Material[0]; ownCopy = true; }
		}
		public Material material { get { Material[] m = materials; return m.Length > 0 ? m[0] : null; } set { materials = new[] { value }; } }
		public MaterialPropertyBlock propertyBlock { get; private set; }
		public void SetPropertyBlock(MaterialPropertyBlock properties) { propertyBlock = properties; }
	}
}
