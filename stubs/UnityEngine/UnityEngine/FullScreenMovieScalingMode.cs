// Stand-in for the Unity engine: the values of FullScreenMovieScalingMode.
namespace UnityEngine
{
	public enum FullScreenMovieScalingMode
	{
		None,
		AspectFit,
		AspectFill,
		Fill,
	}
}
