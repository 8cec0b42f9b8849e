// Replacement for the Flux sequencer core: a tween between two Vector4 values.
using System;
using UnityEngine;

namespace Flux
{
    [Serializable]
    public class FTweenVector4 : FTween<Vector4>
    {
        public FTweenVector4(Vector4 from, Vector4 to) : base(from, to)
        {
        }

        public override Vector4 GetValue(float t)
        {
            return Vector4.Lerp(_from, _to, Ease(t));
        }
    }
}
