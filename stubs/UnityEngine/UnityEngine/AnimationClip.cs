// Stand-in for the Unity engine: an animation clip's settings (no curves are played).
namespace UnityEngine
{
	public sealed class AnimationClip : Object
	{
		public float length { get; set; }
		public float frameRate { get; set; } = 60f;
		public bool isLooping { get; set; }
	}
}
