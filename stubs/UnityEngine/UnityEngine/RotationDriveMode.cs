// Stand-in for the Unity engine: the values of RotationDriveMode.
namespace UnityEngine
{
	public enum RotationDriveMode
	{
		XYAndZ,
		Slerp,
	}
}
