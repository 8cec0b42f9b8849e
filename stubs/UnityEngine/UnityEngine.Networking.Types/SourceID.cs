// Stand-in for the Unity engine: the enum SourceID.
namespace UnityEngine.Networking.Types
{
	public enum SourceID
	{
		Invalid,
	}
}
