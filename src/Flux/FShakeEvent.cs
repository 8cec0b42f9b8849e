/*
 * Jitters the owner's local position around the point recorded at trigger. Each update picks a
 * random point in the unit circle, scales it by the strength along the owner's right and up axes,
 * and moves toward it by the smooth factor. Finish restores the recorded position, and a
 * registered game adapter is told of the shake's start and finish. Strength and smooth travel in
 * the shake_event sub-message of PEvent.
 */
using UnityEngine;
using ProtoBuf;

namespace Flux
{
    [FEvent("Special/Shake")]
    public class FShakeEvent : FEvent
    {
        /// <summary>
        /// This is recorded in OnTrigger and written back only in OnFinish; OnStop only calls the
        /// base class.
        /// </summary>
        Vector3 _startPosition;

        [HideInInspector, SerializeField]
        protected float _shakeStrength = 1.0f;
        [HideInInspector, SerializeField]
        protected float _shakeSmooth = 1.0f;

        public FShakeEvent()
        {
        }

        public override object Encode()
        {
            PEvent pEvent = base.Encode() as PEvent;
            PShakeEvent shakeEvent = new PShakeEvent();
            shakeEvent.shake_strength = _shakeStrength;
            shakeEvent.shake_smooth = _shakeSmooth;
            pEvent.shake_event = shakeEvent;
            return pEvent;
        }

        public override void Decode(object data)
        {
            base.Decode(data);

            PEvent pEvent = data as PEvent;
            PShakeEvent shakeEvent = pEvent.shake_event;
            _shakeStrength = shakeEvent.shake_strength;
            _shakeSmooth = shakeEvent.shake_smooth;
        }

        public float ShakeStrength
        {
            get { return _shakeStrength; }
            set { _shakeStrength = value; }
        }

        public float ShakeSmooth
        {
            get { return _shakeSmooth; }
            set { _shakeSmooth = value; }
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            base.OnTrigger(timeSinceTrigger);
            _startPosition = Owner.localPosition;
            if (FSequenceAdapter.GameAdapter != null)
            {
                FSequenceAdapter.GameAdapter.OnShakeCameraTrigger(Track.RelativeBinding);
            }
        }

        protected override void OnStop()
        {
            base.OnStop();
        }

        protected override void OnFinish()
        {
            Owner.localPosition = _startPosition;
            if (FSequenceAdapter.GameAdapter != null)
            {
                FSequenceAdapter.GameAdapter.OnShakeCameraFinish(Track.RelativeBinding);
            }
        }

        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            // For example, with strength 1 and a random point of (0.6, -0.2), the target is 0.6
            // along the owner's right axis and -0.2 along its up axis from the start.
            Vector2 randomPos = Random.insideUnitCircle;
            Vector3 offset_x = Owner.right * randomPos.x * ShakeStrength;
            Vector3 offset_y = Owner.up * randomPos.y * ShakeStrength;
            Vector3 desPos = _startPosition + offset_x + offset_y;

            // Vector3.Lerp clamps the smooth factor to 0–1: 1 jumps straight to the target, 0.5
            // moves halfway each update, and 0 leaves the owner still.
            Owner.localPosition = Vector3.Lerp(Owner.localPosition, desPos, ShakeSmooth);
        }
    }
}
