// Stand-in for the Unity engine: the values of ProceduralProcessorUsage.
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
