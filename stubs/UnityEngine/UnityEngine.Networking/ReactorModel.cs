// Stand-in for the Unity engine: the transport's reactor model.
namespace UnityEngine.Networking
{
	public enum ReactorModel
	{
		SelectReactor,
		FixRateReactor
	}
}
