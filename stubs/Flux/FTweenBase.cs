// Replacement for the Flux sequencer core: the easing shared by all tweens.
using System;
using UnityEngine;

namespace Flux
{
    [Serializable]
    public abstract class FTweenBase
    {
        [SerializeField]
        protected FEasingType _easingType;

        public FEasingType EasingType { get { return _easingType; } set { _easingType = value; } }

        /// <summary>
        /// Maps progress t (0..1) through the easing curve; an unknown easing is linear.
        /// </summary>
        public float Ease(float t)
        {
            t = Mathf.Clamp01(t);
            switch (_easingType)
            {
                case FEasingType.EaseInQuad: return t * t;
                case FEasingType.EaseOutQuad: return t * (2f - t);
                case FEasingType.EaseInOutQuad: return t < 0.5f ? 2f * t * t : -1f + (4f - 2f * t) * t;
                case FEasingType.EaseInCubic: return t * t * t;
                case FEasingType.EaseOutCubic: return 1f + (t - 1f) * (t - 1f) * (t - 1f);
                case FEasingType.EaseInOutCubic: return t < 0.5f ? 4f * t * t * t : 1f + (t - 1f) * (2f * t - 2f) * (2f * t - 2f);
                case FEasingType.EaseInSine: return 1f - Mathf.Cos(t * Mathf.PI / 2f);
                case FEasingType.EaseOutSine: return Mathf.Sin(t * Mathf.PI / 2f);
                case FEasingType.EaseInOutSine: return -(Mathf.Cos(Mathf.PI * t) - 1f) / 2f;
                default: return t;
            }
        }
    }
}
