// Stand-in for DOTween (DG.Tweening): how a path joins its waypoints.
namespace DG.Tweening
{
	public enum PathType
	{
		Linear,
		CatmullRom
	}
}
