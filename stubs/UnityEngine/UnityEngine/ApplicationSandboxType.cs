// Stand-in for the Unity engine: the enum ApplicationSandboxType.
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
