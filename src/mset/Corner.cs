/*
 * Four corners with values 0 to 3, the top row before the bottom row.
 */
namespace mset
{
	public enum Corner
	{
		TopLeft,
		TopRight,
		BottomLeft,
		BottomRight
	}
}
