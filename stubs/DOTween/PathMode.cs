// Stand-in for DOTween (DG.Tweening): how a path tween orients its target (Ignore leaves the rotation alone).
namespace DG.Tweening
{
	public enum PathMode
	{
		Ignore
	}
}
