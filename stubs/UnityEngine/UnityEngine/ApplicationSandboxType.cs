// Stand-in for the Unity engine: the values of ApplicationSandboxType.
namespace UnityEngine
{
	public enum ApplicationSandboxType
	{
		Unknown,
		NotSandboxed,
		Sandboxed,
		SandboxBroken,
	}
}
