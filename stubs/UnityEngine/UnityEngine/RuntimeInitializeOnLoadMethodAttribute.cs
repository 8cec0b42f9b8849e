// Stand-in for the Unity engine: the class RuntimeInitializeOnLoadMethodAttribute.
namespace UnityEngine
{
	public class RuntimeInitializeOnLoadMethodAttribute : Scripting.PreserveAttribute
	{
		public RuntimeInitializeOnLoadMethodAttribute(RuntimeInitializeLoadType p0) { }
		public RuntimeInitializeOnLoadMethodAttribute() { }
		public RuntimeInitializeLoadType loadType { get; set; }
	}
}
