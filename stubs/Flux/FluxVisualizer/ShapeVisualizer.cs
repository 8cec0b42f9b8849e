// Replacement for the Flux sequencer's visualizers: a 2D outline on the XZ plane of the object, drawn as debug lines when asked.
using UnityEngine;

namespace FluxVisualizer
{
    public abstract class ShapeVisualizer : MonoBehaviour
    {
        public Vector2[] Points;
        public Vector2[] MultipliedPoints;
        public bool IsClosed;
        public Vector2 Offset;

        public virtual void Init()
        {
            UpdateBounds();
            MultiplyMatrix();
        }

        public virtual void UpdateBounds()
        {
        }

        protected abstract void MultiplyMatrix();

        public Matrix4x4 GetMatrix()
        {
            return Matrix4x4.TRS(transform.position, transform.rotation, transform.lossyScale);
        }

        /// <summary>
        /// Draws the outline through the points, back to the first one when closed.
        /// </summary>
        public static void DrawPoints(Vector2[] points, bool isClosed, Color color)
        {
            if (points == null)
            {
                return;
            }
            int count = isClosed ? points.Length : points.Length - 1;
            for (int i = 0; i < count; i++)
            {
                Vector2 a = points[i];
                Vector2 b = points[(i + 1) % points.Length];
                Debug.DrawLine(new Vector3(a.x, 0f, a.y), new Vector3(b.x, 0f, b.y), color);
            }
        }
    }
}
