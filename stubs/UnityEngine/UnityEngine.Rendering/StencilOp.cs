// Stand-in for the Unity engine: the values of StencilOp.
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
