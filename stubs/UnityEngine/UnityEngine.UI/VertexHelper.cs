// Stand-in for the Unity engine: the class VertexHelper.
namespace UnityEngine.UI
{
	public class VertexHelper
	{
	}
}
