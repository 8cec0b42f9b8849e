// Stand-in for the Unity engine: the values of GraphicsTier.
namespace UnityEngine.Rendering
{
	public enum GraphicsTier
	{
		Tier1,
		Tier2,
		Tier3,
	}
}
