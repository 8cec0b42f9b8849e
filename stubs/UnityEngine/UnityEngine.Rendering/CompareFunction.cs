// Stand-in for the Unity engine: the enum CompareFunction.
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
