/*
 * Tweens the owner's local scale between two vectors held directly in the tween, starting from
 * zero to one by default. Encode and Decode carry the easing type and both vectors in
 * transform_scale_event.
 */
using UnityEngine;
using ProtoBuf;

namespace Flux
{
	[FEvent("Transform/Tween Scale", typeof(FTransformTrack))]
    public class FTweenScaleEvent : FTransformEvent
    {
        public FTweenScaleEvent()
        {
        }

        public override object Encode()
        {
            PEvent pEvent = base.Encode() as PEvent;

            PTransformScaleEvent scaleEvent = new PTransformScaleEvent();
            scaleEvent.easing_type = (uint)Tween.EasingType;
            // Scale endpoints are plain vectors with no binding, so the tween's own From and To
            // are written out as they are.
            scaleEvent.from_scale = FProtoHelper.Vector2PPoint(Tween.From);
            scaleEvent.to_scale = FProtoHelper.Vector2PPoint(Tween.To);
            pEvent.transform_scale_event = scaleEvent;

            return pEvent;
        }

        public override void Decode(object data)
        {
            base.Decode(data);

            PEvent pEvent = data as PEvent;
            PTransformScaleEvent scaleEvent = pEvent.transform_scale_event;
            Tween.EasingType = (FEasingType)scaleEvent.easing_type;
            Tween.From = FProtoHelper.PPoint2Vector(scaleEvent.from_scale);
            Tween.To = FProtoHelper.PPoint2Vector(scaleEvent.to_scale);
        }

        protected override void SetDefaultValues()
        {
            // A new event grows from nothing to full size until its From and To are edited or
            // decoded.
            _tween = new FTweenVector3(Vector3.zero, Vector3.one);
        }

        protected override void ApplyProperty(float t)
        {
            Owner.localScale = _tween.GetValue(t);
        }
    }
}
