// Stand-in for the Unity engine: the enum Gender.
namespace UnityEngine.Analytics
{
	public enum Gender
	{
		Male,
		Female,
		Unknown,
	}
}
