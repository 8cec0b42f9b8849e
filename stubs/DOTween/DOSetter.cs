// Stand-in for DOTween (DG.Tweening): the setter a tween writes each step's value to.
namespace DG.Tweening.Core
{
	public delegate void DOSetter<in T>(T pNewValue);
}
