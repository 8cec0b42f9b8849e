/*
 * Base for events that tween a value over their length. Trigger and each update pass the progress
 * timeSinceTrigger / LengthTime to ApplyProperty, finish applies 1 and stop applies 0.
 */
using UnityEngine;

namespace Flux
{
    public abstract class FTweenEvent<T> : FEvent where T : FTweenBase
    {
        // Serialized values
        [SerializeField]
        protected T _tween;

        public T Tween
        {
            get { return _tween; }
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            // Applying at trigger time sets the property on the first frame instead of waiting for
            // the next update.
            OnUpdateEvent(timeSinceTrigger);
        }

        /// <summary>
        /// For example, a 2-second event updated 0.5 seconds after its trigger applies t = 0.25.
        /// </summary>
        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            // How far to the end should we be?
            float t = timeSinceTrigger / LengthTime;

            // Apply tween
            ApplyProperty(t);
        }

        protected abstract void ApplyProperty(float t);

        protected override void OnFinish()
        {
            // Last update
            ApplyProperty(1);
        }

        protected override void OnStop()
        {
            ApplyProperty(0);
        }
    }
}
