// Stand-in for DOTween (DG.Tweening): a tween's callback.
namespace DG.Tweening
{
	public delegate void TweenCallback();
}
