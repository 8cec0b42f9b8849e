/*
 * Tweens the owner's local position between two FPosition endpoints, which are turned into vectors
 * through the sequence bridge when the event triggers. Encode and Decode carry the easing type and
 * both endpoints in transform_position_event. The repeat-rule methods rewrite both endpoints'
 * bindings, and stop puts back the position held at trigger.
 */
using UnityEngine;
using ProtoBuf;

namespace Flux
{
	[FEvent("Transform/Tween Position", typeof(FTransformTrack))]
	public class FTweenPositionEvent : FTransformEvent
	{
		/// <summary>
		/// This is recorded in OnTrigger and restored in OnStop.
		/// </summary>
		Vector3 _startPosition;

		[HideInInspector, SerializeField]
		protected FPosition _positionFrom = new FPosition();
		[HideInInspector, SerializeField]
		protected FPosition _positionTo = new FPosition();

	    public FTweenPositionEvent()
		{
        }

        public override object Encode()
        {
            PEvent pEvent = base.Encode() as PEvent;

            PTransformPositionEvent positionEvent = new PTransformPositionEvent();
            positionEvent.easing_type = (uint)Tween.EasingType;
            // The FPosition endpoints are stored, not the tween's vectors, so their bindings
            // survive the round trip and are resolved again at trigger.
            positionEvent.from_point = FProtoHelper.FPosition2PPosition(PositionFrom);
            positionEvent.to_point = FProtoHelper.FPosition2PPosition(PositionTo);
            pEvent.transform_position_event = positionEvent;

            return pEvent;
        }

        public override void Decode(object data)
        {
            base.Decode(data);

            PEvent pEvent = data as PEvent;
            PTransformPositionEvent positionEvent = pEvent.transform_position_event;
            Tween.EasingType = (FEasingType)positionEvent.easing_type;
            _positionFrom = FProtoHelper.PPosition2FPosition(positionEvent.from_point);
            _positionTo = FProtoHelper.PPosition2FPosition(positionEvent.to_point);
        }

        public override void ReplaceRelativeBinding(PRepeatRule repeatRule, int repeatIndex)
        {
            // Both endpoints are rebound with the same rule and index, so a repeated copy moves
            // between that repeat's targets.
            PositionFrom.RelativeBinding = FProtoHelper.GetRelativeBindingRepeatChecked(PositionFrom.RelativeBinding, repeatRule, repeatIndex);
            PositionTo.RelativeBinding = FProtoHelper.GetRelativeBindingRepeatChecked(PositionTo.RelativeBinding, repeatRule, repeatIndex);
        }

        public override void ReplaceAbsoluteBinding(PRepeatRule repeatRule, int repeatIndex)
        {
            PositionFrom.AbsoluteBinding = FProtoHelper.GetAbsoluteBindingRepeatChecked(PositionFrom.AbsoluteBinding, repeatRule, repeatIndex);
            PositionTo.AbsoluteBinding = FProtoHelper.GetAbsoluteBindingRepeatChecked(PositionTo.AbsoluteBinding, repeatRule, repeatIndex);
        }

        /// <summary>
        /// Gets or sets the position of the from.
        /// </summary>
        /// <value>The position of the from.</value>
        public FPosition PositionFrom
        {
            get { return _positionFrom; }
            set { _positionFrom = value; }
        }

        /// <summary>
        /// Gets or sets the position of the to.
        /// </summary>
        /// <value>The position of the to.</value>
        public FPosition PositionTo
        {
            get { return _positionTo; }
            set { _positionTo = value; }
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            _startPosition = Owner.localPosition;

            FSequenceBridge bridge = Sequence.SequeneceBridge;
            // From and To are resolved before base.OnTrigger runs, so the tween uses the bound
            // targets' positions at trigger time, not values from edit time.
            Tween.From = PositionFrom.GetPosition(bridge, true);
            Tween.To = PositionTo.GetPosition(bridge , true);
            base.OnTrigger(timeSinceTrigger);
        }

        protected override void OnStop()
        {
            base.OnStop();
            // Restoring after base.OnStop leaves the owner at its start position, whatever the
            // base class set.
            Owner.localPosition = _startPosition;
        }

        protected override void SetDefaultValues()
		{
			// The tween's vectors here are placeholders, because OnTrigger overwrites them. The
			// null checks refill endpoints that came back empty from serialization.
			_tween = new FTweenVector3(Vector3.zero, Vector3.forward);
			if (_positionFrom == null) _positionFrom = new FPosition();
			if (_positionTo == null) _positionTo = new FPosition();
		}

		protected override void ApplyProperty(float t)
		{
			Owner.localPosition = _tween.GetValue(t);
		}
	}
}
