// Replacement for the Flux sequencer core: a sequence of timelines played frame by frame, with its bridge and finish callback.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class FSequence : MonoBehaviour
    {
        public const int DEFAULT_FRAME_RATE = 60;

        public static PSettings Settings;

        [SerializeField]
        List<FTimeline> _timelines = new List<FTimeline>();
        [SerializeField]
        int _length;
        [SerializeField]
        int _frameRate = DEFAULT_FRAME_RATE;
        [SerializeField]
        float _defaultSpeed = 1f;
        [SerializeField]
        bool _loop;

        FSequenceBridge _sequenceBridge;
        float _speed = 1f;
        float _currentTime;
        int _currentFrame = -1;
        bool _isInit;
        bool _isPlaying;
        bool _isPaused;

        public Action<FSequence> RuntimeFinishCallback;

        public List<FTimeline> Timelines { get { return _timelines; } }
        /// <summary>Length in frames.</summary>
        public int Length { get { return _length; } set { _length = value; } }
        public int FrameRate { get { return _frameRate; } set { _frameRate = value; } }
        public float LengthTime { get { return (float)_length / _frameRate; } }
        public float DefaultSpeed { get { return _defaultSpeed; } set { _defaultSpeed = value; } }
        public float Speed { get { return _speed; } set { _speed = value; } }
        public bool Loop { get { return _loop; } set { _loop = value; } }
        public int CurrentFrame { get { return _currentFrame; } }
        public float CurrentTime { get { return _currentTime; } }
        public bool IsPlaying { get { return _isPlaying; } }
        public bool IsPaused { get { return _isPaused; } }
        public bool IsPlayingForward { get { return _speed >= 0; } }

        public FSequenceBridge SequeneceBridge
        {
            get
            {
                if (_sequenceBridge == null)
                {
                    _sequenceBridge = GetComponent<FSequenceBridge>();
                }
                return _sequenceBridge;
            }
        }

        /// <summary>
        /// Puts a sequence and its binding bridge on the object, with one empty timeline when asked.
        /// </summary>
        public static FSequence CreateSequence(GameObject gameObject, bool createDefaultTimeline)
        {
            FSequence sequence = gameObject.AddComponent<FSequence>();
            sequence._sequenceBridge = gameObject.AddComponent<FSequenceBridge>();
            if (createDefaultTimeline)
            {
                sequence.Add(FTimeline.Create(Color.white));
            }
            return sequence;
        }

        public void Add(FTimeline timeline)
        {
            timeline.Sequence = this;
            _timelines.Add(timeline);
        }

        public void Decode(PSequence pSequence)
        {
            _length = (int)pSequence.length;
            _frameRate = pSequence.frame_rate > 0 ? (int)pSequence.frame_rate : DEFAULT_FRAME_RATE;
            // An unset speed reads as 0 (and the template copy always sets it), which would never advance.
            _defaultSpeed = pSequence.default_speed != 0 ? pSequence.default_speed : 1f;
            _speed = _defaultSpeed;
            _loop = pSequence.loop;
            _timelines.Clear();
            foreach (PTimeline pTimeline in pSequence.timelines)
            {
                FTimeline timeline = FTimeline.Create(Color.white);
                Add(timeline);
                timeline.Decode(pTimeline);
            }
        }

        public void Init()
        {
            foreach (FTimeline timeline in _timelines)
            {
                timeline.Init();
            }
            _isInit = true;
        }

        /// <summary>
        /// Starts from the beginning, or goes on after a pause; events at frame 0 fire at once.
        /// </summary>
        public void Play()
        {
            if (_isPaused)
            {
                _isPaused = false;
                _isPlaying = true;
                foreach (FTimeline timeline in _timelines)
                {
                    timeline.Resume();
                }
                return;
            }
            if (!_isInit)
            {
                Init();
            }
            _isPlaying = true;
            UpdateFrame();
        }

        public void Pause()
        {
            if (!_isPlaying)
            {
                return;
            }
            _isPlaying = false;
            _isPaused = true;
            foreach (FTimeline timeline in _timelines)
            {
                timeline.Pause();
            }
        }

        /// <summary>
        /// Stops every event (each restores what it changed) and rewinds to the start.
        /// </summary>
        public void Stop()
        {
            for (int i = _timelines.Count - 1; i >= 0; i--)
            {
                _timelines[i].Stop();
            }
            _isPlaying = false;
            _isPaused = false;
            _isInit = false;
            _currentTime = 0;
            _currentFrame = -1;
        }

        void Update()
        {
            if (!_isPlaying)
            {
                return;
            }
            _currentTime += Time.deltaTime * _speed;
            UpdateFrame();
        }

        void UpdateFrame()
        {
            int frame = Mathf.Min(Mathf.FloorToInt(_currentTime * _frameRate + 0.001f), _length);
            if (frame == _currentFrame)
            {
                return;
            }
            _currentFrame = frame;
            foreach (FTimeline timeline in _timelines)
            {
                timeline.UpdateTracks(frame, _currentTime);
            }
            if (frame >= _length && _isPlaying)
            {
                if (_loop)
                {
                    Stop();
                    Play();
                }
                else
                {
                    _isPlaying = false;
                    if (RuntimeFinishCallback != null)
                    {
                        RuntimeFinishCallback(this);
                    }
                }
            }
        }
    }
}
