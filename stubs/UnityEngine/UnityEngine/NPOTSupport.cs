// Stand-in for the Unity engine: the values of NPOTSupport.
namespace UnityEngine
{
	public enum NPOTSupport
	{
		None,
		Restricted,
		Full,
	}
}
