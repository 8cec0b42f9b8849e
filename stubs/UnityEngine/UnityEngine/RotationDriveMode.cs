// Stand-in for the Unity engine: the enum RotationDriveMode.
namespace UnityEngine
{
	public enum RotationDriveMode
	{
		XYAndZ,
		Slerp,
	}
}
