// Stand-in for the Unity engine: the value type ShaderPassName.
namespace UnityEngine.Experimental.Rendering
{
	public struct ShaderPassName
	{
		public ShaderPassName(string p0) { }
	}
}
