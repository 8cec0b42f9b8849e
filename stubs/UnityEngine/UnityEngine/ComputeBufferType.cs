// Stand-in for the Unity engine: the enum ComputeBufferType.
namespace UnityEngine
{
	public enum ComputeBufferType
	{
		Default,
		Raw,
		Append,
		Counter,
		IndirectArguments,
		GPUMemory,
	}
}
