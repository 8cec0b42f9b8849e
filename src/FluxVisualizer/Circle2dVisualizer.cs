/*
 * Draws a closed circle: MultiplyMatrix maps Center onto the XZ plane through GetMatrix, scales
 * Radius, and has Collider2dPointsGetter fill MultipliedPoints around the result.
 */
using UnityEngine;

namespace FluxVisualizer
{
	public class Circle2dVisualizer : ShapeVisualizer
	{
		public Vector2 Center = Vector2.zero;
		public float Radius = 1f;
		public uint CustomProximity;
		protected Vector3 MultipliedCenter;
		protected float MultipliedRadius;
		public void SetData(Vector2 center, float radius)
		{
			this.Center = center;
			this.Radius = radius;
		}
		[ContextMenu("Init")]
		public override void Init()
		{
			this.IsClosed = true;
			base.Init();
		}
		protected override void MultiplyMatrix()
		{
			Matrix4x4 matrix = this.GetMatrix();
			Vector3 lossyScale = base.transform.lossyScale;
			this.MultipliedCenter = matrix.MultiplyPoint(new Vector3(this.Center.x, 0f, this.Center.y));
			// Radius grows by the larger absolute lossy scale of x and y: Radius 1 with scale (2,
			// -3, 1) gives 3.
			this.MultipliedRadius = this.Radius * Mathf.Max(Mathf.Abs(lossyScale.x), Mathf.Abs(lossyScale.y));
			Collider2dPointsGetter.GetCircleCoordinates(this.MultipliedCenter, this.MultipliedRadius, ref this.MultipliedPoints, this.CustomProximity);
		}
	}
}
