// Stand-in for the Unity engine: the RuntimeInitializeOnLoadMethodAttribute attribute.
namespace UnityEngine
{
	public class RuntimeInitializeOnLoadMethodAttribute : Scripting.PreserveAttribute
	{
		public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType p0) { loadType = p0; }
		public RuntimeInitializeOnLoadMethodAttribute() { loadType = RuntimeInitializeLoadType.AfterSceneLoad; }
		public RuntimeInitializeLoadType loadType { get; set; }
	}
}
