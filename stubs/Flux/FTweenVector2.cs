// Replacement for the Flux sequencer core: a tween between two Vector2 values.
using System;
using UnityEngine;

namespace Flux
{
    [Serializable]
    public class FTweenVector2 : FTween<Vector2>
    {
        public FTweenVector2(Vector2 from, Vector2 to) : base(from, to)
        {
        }

        public override Vector2 GetValue(float t)
        {
            return Vector2.Lerp(_from, _to, Ease(t));
        }
    }
}
