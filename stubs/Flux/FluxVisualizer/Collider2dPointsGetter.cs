// Replacement for the Flux sequencer's visualizers: the outline points of a circle on the XZ plane.
using UnityEngine;

namespace FluxVisualizer
{
    public static class Collider2dPointsGetter
    {
        public const uint DEFAULT_PROXIMITY = 24;

        /// <summary>
        /// Fills points with proximity points (24 when 0) around center's x and z; the array is
        /// replaced when its size differs.
        /// </summary>
        public static void GetCircleCoordinates(Vector3 center, float radius, ref Vector2[] points, uint proximity)
        {
            int count = (int)(proximity == 0 ? DEFAULT_PROXIMITY : proximity);
            if (points == null || points.Length != count)
            {
                points = new Vector2[count];
            }
            for (int i = 0; i < count; i++)
            {
                float angle = 2f * Mathf.PI * i / count;
                points[i] = new Vector2(center.x + radius * Mathf.Cos(angle), center.z + radius * Mathf.Sin(angle));
            }
        }
    }
}
