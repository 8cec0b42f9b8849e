// Stand-in for the Unity engine: the enum ProceduralProcessorUsage.
namespace UnityEngine
{
	public enum ProceduralProcessorUsage
	{
		Unsupported,
		One,
		Half,
		All,
	}
}
