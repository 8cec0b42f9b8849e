// Stand-in for the Unity engine: the values of CompareFunction.
namespace UnityEngine.Rendering
{
	public enum CompareFunction
	{
		Disabled,
		Never,
		Less,
		Equal,
		LessEqual,
		Greater,
		NotEqual,
		GreaterEqual,
		Always,
	}
}
