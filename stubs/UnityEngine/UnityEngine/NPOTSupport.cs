// Stand-in for the Unity engine: the enum NPOTSupport.
namespace UnityEngine
{
	public enum NPOTSupport
	{
		None,
		Restricted,
		Full,
	}
}
