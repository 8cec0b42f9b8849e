// Stand-in for the Unity engine: the values of SourceID.
namespace UnityEngine.Networking.Types
{
	public enum SourceID
	{
		Invalid,
	}
}
