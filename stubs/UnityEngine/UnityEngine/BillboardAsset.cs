// Stand-in for the Unity engine: the class BillboardAsset.
namespace UnityEngine
{
	public class BillboardAsset : Object
	{
	}
}
