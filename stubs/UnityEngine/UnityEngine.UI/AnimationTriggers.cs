// Stand-in for the Unity engine: the class AnimationTriggers.
namespace UnityEngine.UI
{
	public class AnimationTriggers
	{
		public string disabledTrigger { get; set; }
		public string highlightedTrigger { get; set; }
		public string normalTrigger { get; set; }
		public string pressedTrigger { get; set; }
	}
}
