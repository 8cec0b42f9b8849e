// Stand-in for the Unity engine: the enum StencilOp.
namespace UnityEngine.Rendering
{
	public enum StencilOp
	{
		Keep,
		Zero,
		Replace,
		IncrementSaturate,
		DecrementSaturate,
		Invert,
		IncrementWrap,
		DecrementWrap,
	}
}
