// Replacement for the Flux sequencer core: a tween between two Vector3 values.
using System;
using UnityEngine;

namespace Flux
{
    [Serializable]
    public class FTweenVector3 : FTween<Vector3>
    {
        public FTweenVector3(Vector3 from, Vector3 to) : base(from, to)
        {
        }

        public override Vector3 GetValue(float t)
        {
            return Vector3.Lerp(_from, _to, Ease(t));
        }
    }
}
