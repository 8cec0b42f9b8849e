// Stand-in for the Unity engine: the Avatar asset, which keeps what is set.
namespace UnityEngine
{
	public class Avatar : Object
	{
		public bool isHuman { get; set; }
		public bool isValid { get; set; }
	}
}
