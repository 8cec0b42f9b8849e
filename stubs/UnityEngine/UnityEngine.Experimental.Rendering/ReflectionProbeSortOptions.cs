// Stand-in for the Unity engine: the enum ReflectionProbeSortOptions.
namespace UnityEngine.Experimental.Rendering
{
	public enum ReflectionProbeSortOptions
	{
		None,
		Importance,
		Size,
		ImportanceThenSize,
	}
}
