// Stand-in for the Unity engine: the values of ComputeBufferType.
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
