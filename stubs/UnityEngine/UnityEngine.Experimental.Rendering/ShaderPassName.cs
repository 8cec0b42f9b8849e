// Stand-in for the Unity engine: the ShaderPassName value, which keeps what is set.
namespace UnityEngine.Experimental.Rendering
{
	public struct ShaderPassName
	{
		public ShaderPassName(string p0) { }
	}
}
