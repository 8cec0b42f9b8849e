// Stand-in for the Unity engine: the enum ScaleMode.
namespace UnityEngine
{
	public enum ScaleMode
	{
		StretchToFill,
		ScaleAndCrop,
		ScaleToFit,
	}
}
