/*
 * Serializable record of an already transformed shape that draws its points with the stored color
 * or one the caller gives.
 */
using System;
using UnityEngine;

namespace FluxVisualizer
{
	[Serializable]
	public struct Shape2DDrawData : IDrawData
	{
		public Vector2[] MultipliedPoints;
		public Color Color;
		public bool IsClosed;
		public void Draw()
		{
			this.Draw(this.Color);
		}
		public void Draw(Color color)
		{
			ShapeVisualizer.DrawPoints(this.MultipliedPoints, this.IsClosed, color);
		}
	}
}
