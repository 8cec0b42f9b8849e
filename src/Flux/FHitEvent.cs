/*
 * Marks an instant hit on a track that carries a weight, a damage value and a repeat index. Encode
 * and Decode copy weight and damage to and from the hit_event part of the PEvent message that the
 * base class builds or reads. On trigger the event reports its repeat index, its id, the track's
 * relative binding and the transform that the sequence bridge resolves for that binding to
 * FSequenceAdapter.
 */
using UnityEngine;

namespace Flux
{
    [FEvent("Game/Hit")]
    public class FHitEvent : FEvent
    {

        [SerializeField]
        private int _repeatIndex = 0;

        [SerializeField]
        private int _weight = 1;

        [SerializeField]
        private int _damage = 1;

        /// <summary>
        /// The repeat index is not written here, so after Decode it keeps whatever value it already
        /// had.
        /// </summary>
        public override object Encode()
        {
            var obj = base.Encode() as PEvent;

            var hit = new PHitEvent();
            // Weight and damage are cast to uint; the int casts in Decode reverse these casts.
            hit.weight = (uint)_weight;
            hit.dmg = (uint)_damage;

            obj.hit_event = hit;
            return obj;
        }

        public override void Decode(object data)
        {
            base.Decode(data);
            var obj = (data as PEvent);
            var hit = obj.hit_event;
            _weight = (int)hit.weight;
            _damage = (int)hit.dmg;
        }

        public override bool IsInstant
        {
            get
            {
                return true;
            }
        }

        public int Weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        public int Damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        public int RepeatIndex
        {
            get { return _repeatIndex; }
            set { _repeatIndex = value; }
        }

        protected override void OnInit()
        {
            base.OnInit();
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            base.OnTrigger(timeSinceTrigger);
            // The binding is passed both as stored and as resolved by the bridge, so the receiver
            // gets the transform without a lookup of its own.
            FSequenceAdapter.OnHitEventTrigger(RepeatIndex, GetId(), Track.RelativeBinding, Track.Sequence.SequeneceBridge.GetRelative(Track.RelativeBinding));
        }

		protected override void OnUpdateEvent (float timeSinceTrigger)
		{
			base.OnUpdateEvent (timeSinceTrigger);
		}

        protected override void OnStop()
        {
            base.OnStop();
        }
    }
}
