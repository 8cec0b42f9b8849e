// Stand-in for the Unity engine: the values of ScaleMode.
namespace UnityEngine
{
	public enum ScaleMode
	{
		StretchToFill,
		ScaleAndCrop,
		ScaleToFit,
	}
}
