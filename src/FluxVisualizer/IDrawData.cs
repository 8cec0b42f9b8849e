/*
 * A drawable with two Draw overloads: one uses no color and one takes a Color.
 */
using UnityEngine;

namespace FluxVisualizer
{
	public interface IDrawData
	{
		void Draw();
        void Draw(Color color);
    }
}
