// Stand-in for the Unity engine: the enum FullScreenMovieScalingMode.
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
