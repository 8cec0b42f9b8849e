// Stand-in for the Unity engine: the BillboardAsset asset, which keeps what is set.
namespace UnityEngine
{
	public class BillboardAsset : Object
	{
	}
}
