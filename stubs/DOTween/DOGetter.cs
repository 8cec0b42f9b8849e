// Stand-in for DOTween (DG.Tweening): the getter a tween reads its start value from.
namespace DG.Tweening.Core
{
	public delegate T DOGetter<out T>();
}
