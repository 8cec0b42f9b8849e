// Replacement for the Flux sequencer core: an event that plays an audio clip, loaded and recycled through FSequenceAdapter, on the owner.
using UnityEngine;

namespace Flux
{
    [FEvent("Audio/Play Audio")]
    public class FPlayAudioEvent : FEvent
    {
        [SerializeField]
        string _audioPath = string.Empty;
        [SerializeField]
        float _volume = 1f;
        [SerializeField]
        bool _loop;
        [SerializeField]
        float _randomTrigger;

        AudioClip _clip;
        AudioSource _source;

        public string AudioPath { get { return _audioPath; } set { _audioPath = value; } }
        public float Volume { get { return _volume; } set { _volume = value; } }
        public bool Loop { get { return _loop; } set { _loop = value; } }

        public override object Encode()
        {
            PEvent pEvent = base.Encode() as PEvent;
            pEvent.play_audio_event = new PPlayAudioEvent { audio_path = _audioPath, volume = _volume, loop = _loop, random_trigger = _randomTrigger };
            return pEvent;
        }

        public override void Decode(object data)
        {
            base.Decode(data);
            PPlayAudioEvent audioEvent = (data as PEvent).play_audio_event;
            _audioPath = audioEvent.audio_path;
            // An unset volume reads as 0; the clip then plays at full volume.
            _volume = audioEvent.volumeSpecified ? audioEvent.volume : 1f;
            _loop = audioEvent.loop;
            _randomTrigger = audioEvent.random_trigger;
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            _clip = FSequenceAdapter.LoadAudioClip(_audioPath);
            if (_clip == null)
            {
                return;
            }
            _source = Owner.GetComponent<AudioSource>();
            if (_source == null)
            {
                _source = Owner.gameObject.AddComponent<AudioSource>();
            }
            _source.clip = _clip;
            _source.volume = _volume;
            _source.loop = _loop;
            _source.Play();
        }

        protected override void OnPause()
        {
            if (_source != null)
            {
                _source.Pause();
            }
        }

        protected override void OnResume()
        {
            if (_source != null)
            {
                _source.UnPause();
            }
        }

        protected override void OnFinish()
        {
            Release();
        }

        protected override void OnStop()
        {
            Release();
        }

        void Release()
        {
            if (_clip == null)
            {
                return;
            }
            if (_source != null && _source.clip == _clip)
            {
                _source.Stop();
                _source.clip = null;
            }
            _clip = null;
            FSequenceAdapter.RecycleAudioClip(_audioPath);
        }
    }
}
