// Stand-in for the Unity engine: a loaded scene.
namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		internal Scene(string name, int buildIndex) { this.name = name; this.buildIndex = buildIndex; }
		public string name { get; }
		public int buildIndex { get; }
		public bool isLoaded { get { return name != null; } }
		public bool IsValid() { return name != null; }
	}
}
