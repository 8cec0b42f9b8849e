// Stand-in for the Unity engine: the class Avatar.
namespace UnityEngine
{
	public class Avatar : Object
	{
		public bool isHuman { get; set; }
		public bool isValid { get; set; }
	}
}
