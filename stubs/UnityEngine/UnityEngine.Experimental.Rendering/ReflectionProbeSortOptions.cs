// Stand-in for the Unity engine: the values of ReflectionProbeSortOptions.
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
