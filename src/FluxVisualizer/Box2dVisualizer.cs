/*
 * Draws a closed rectangle. Init allocates four corner slots, UpdateBounds fills them around the
 * origin, and MultiplyMatrix shifts each corner by Center and maps it through GetMatrix onto the
 * XZ plane.
 */
using UnityEngine;

namespace FluxVisualizer
{
	[RequireComponent(typeof(Transform))]
	public class Box2dVisualizer : ShapeVisualizer
	{
		public Vector2 Center = Vector2.zero;
		public Vector2 Size = Vector2.one;
		public void SetData(Vector2 offset, Vector2 size)
		{
			this.Center = offset;
			this.Size = size;
		}
		public override void Init()
		{
			this.Points = new Vector2[4];
			this.MultipliedPoints = new Vector2[4];
			this.IsClosed = true;
			base.Init();
		}
		public override void UpdateBounds()
		{
			base.UpdateBounds();
			// Size is used as half-extents: Size (1, 2) gives corners (±1, ±2), a 2 by 4 box.
			this.Points[0].Set(-this.Size.x, -this.Size.y);
			this.Points[1].Set(-this.Size.x, this.Size.y);
			this.Points[2].Set(this.Size.x, this.Size.y);
			this.Points[3].Set(this.Size.x, -this.Size.y);
			this.Offset = this.Center;
		}
		protected override void MultiplyMatrix()
		{
			this.Offset = this.Center;
			Matrix4x4 matrix = this.GetMatrix();
			for (int i = 0; i < this.Points.Length; i++)
			{
				Vector2 point = this.Points[i] + this.Offset;
				// The 2D y becomes world z at height 0, and only x and z of the result are kept.
				Vector3 multiplied = matrix.MultiplyPoint(new Vector3(point.x, 0f, point.y));
				this.MultipliedPoints[i] = new Vector2(multiplied.x, multiplied.z);
			}
		}
	}
}
