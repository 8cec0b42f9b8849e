/*
 * Finds the owner's FSequence once at init, then pauses that sequence whenever this event
 * triggers.
 */
using UnityEngine;

namespace Flux
{
    public class FPauseSequenceEvent : FEvent
    {
        FSequence _sequence;

        protected override void OnInit()
        {
            this._sequence = Owner.GetComponent<FSequence>();
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            this._sequence.Pause();
        }
    }
}
