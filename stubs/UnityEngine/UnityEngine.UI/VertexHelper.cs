// Stand-in for the Unity engine: the VertexHelper object, which keeps what is set.
namespace UnityEngine.UI
{
	public class VertexHelper
	{
	}
}
