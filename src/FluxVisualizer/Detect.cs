/*
 * A callback that fills a Vector2 array, passed by ref, from a 2D collider.
 */
namespace FluxVisualizer
{
	public delegate void GetCoordinatesMethod(UnityEngine.Collider2D collider, ref UnityEngine.Vector2[] points);
}
