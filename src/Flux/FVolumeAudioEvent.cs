/*
 * Fades the volume of the owner's AudioSource using the float tween; OnInit must run before any
 * tween is applied, because it looks up the AudioSource.
 */
using UnityEngine;

namespace Flux
{
    public class FVolumeAudioEvent : FTweenEvent<FTweenFloat>
    {
        AudioSource _source;

        protected override void OnInit()
        {
            _source = Owner.GetComponent<AudioSource>();
        }

        protected override void ApplyProperty(float t)
        {
            _source.volume = _tween.GetValue(t);
        }
    }
}
