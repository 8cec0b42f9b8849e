// Stand-in for the Unity engine: the AnimationTriggers object, which keeps what is set.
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
