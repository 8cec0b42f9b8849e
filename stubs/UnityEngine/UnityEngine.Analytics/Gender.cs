// Stand-in for the Unity engine: the values of Gender.
namespace UnityEngine.Analytics
{
	public enum Gender
	{
		Male,
		Female,
		Unknown,
	}
}
