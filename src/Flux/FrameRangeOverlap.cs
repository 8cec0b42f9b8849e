/*
 * Values start at -2: MissOnLeft is -2, MissOnRight is -1, IsContained is 0, and so on up to
 * ContainsEnd at 3.
 */
namespace Flux
{
	public enum FrameRangeOverlap
	{
		MissOnLeft = -2,
		MissOnRight,
		IsContained,
		ContainsFull,
		ContainsStart,
		ContainsEnd
	}
}
