// Replacement for the Flux sequencer core: a tween between two float values.
using System;
using UnityEngine;

namespace Flux
{
    [Serializable]
    public class FTweenFloat : FTween<float>
    {
        public FTweenFloat(float from, float to) : base(from, to)
        {
        }

        public override float GetValue(float t)
        {
            return Mathf.Lerp(_from, _to, Ease(t));
        }
    }
}
