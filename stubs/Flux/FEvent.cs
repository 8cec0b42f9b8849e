// Replacement for the Flux sequencer core: an event on a track, with its frame range and the playback hooks its subclasses override.
using System;
using UnityEngine;

namespace Flux
{
    public abstract class FEvent
    {
        [SerializeField]
        protected FTrack _track;
        [SerializeField]
        private int _start;
        [SerializeField]
        private int _end;

        bool _hasInit;
        bool _hasTriggered;
        bool _hasFinished;

        public FTrack Track { get { return _track; } }
        public FSequence Sequence { get { return _track.Sequence; } }
        public Transform Owner { get { return _track.Owner; } }

        public int Start { get { return _start; } set { _start = value; } }
        public int End { get { return _end; } set { _end = value; } }
        public int Length { get { return _end - _start; } }
        public float StartTime { get { return (float)_start / Sequence.FrameRate; } }
        public float LengthTime { get { return (float)Length / Sequence.FrameRate; } }

        public bool IsLastEvent { get { return GetId() == _track.Events.Count - 1; } }
        public bool HasTriggered { get { return _hasTriggered; } }
        public bool HasFinished { get { return _hasFinished; } }

        /// <summary>
        /// An instant event fires once at its start and has no duration.
        /// </summary>
        public virtual bool IsInstant { get { return false; } }

        public virtual string Text { get { return GetType().Name; } set { } }

        /// <summary>
        /// The event's place on its track, which is kept in start order.
        /// </summary>
        public int GetId()
        {
            return _track.Events.IndexOf(this);
        }

        public virtual int GetMaxLength()
        {
            return int.MaxValue;
        }

        /// <summary>
        /// Makes the event named by typeName (a class in Flux), with its default values.
        /// </summary>
        public static FEvent Create(string typeName, FTrack track)
        {
            Type type = typeof(FEvent).Assembly.GetType(typeName.Contains(".") ? typeName : "Flux." + typeName);
            if (type == null || !typeof(FEvent).IsAssignableFrom(type) || type.IsAbstract)
            {
                throw new ArgumentException("Unknown Flux event type: " + typeName);
            }
            FEvent evt = (FEvent)Activator.CreateInstance(type);
            evt._track = track;
            evt.SetDefaultValues();
            return evt;
        }

        public virtual object Encode()
        {
            return new PEvent { index = (uint)GetId(), event_type = GetType().Name, start = (uint)_start, duration = (uint)Length };
        }

        public virtual void Decode(object data)
        {
            PEvent pEvent = (PEvent)data;
            _start = (int)pEvent.start;
            _end = _start + (int)pEvent.duration;
        }

        public virtual void ReplaceRelativeBinding(PRepeatRule repeatRule, int repeatIndex)
        {
        }

        public virtual void ReplaceAbsoluteBinding(PRepeatRule repeatRule, int repeatIndex)
        {
        }

        public void Init()
        {
            _hasInit = true;
            _hasTriggered = false;
            _hasFinished = false;
            OnInit();
        }

        /// <summary>
        /// Runs the event at a frame of its timeline: trigger at Start, update inside the range,
        /// finish at End. An instant event triggers and finishes at once.
        /// </summary>
        public void UpdateEvent(int frame, float time)
        {
            if (_hasFinished || frame < _start)
            {
                return;
            }
            if (!_hasInit)
            {
                Init();
            }
            float timeSinceTrigger = time - StartTime;
            if (!_hasTriggered)
            {
                _hasTriggered = true;
                OnTrigger(timeSinceTrigger);
                if (!IsInstant && frame < _end)
                {
                    return;
                }
            }
            else if (!IsInstant && frame < _end)
            {
                OnUpdateEvent(timeSinceTrigger);
                return;
            }
            _hasFinished = true;
            OnFinish();
        }

        public void Pause()
        {
            if (_hasTriggered && !_hasFinished)
            {
                OnPause();
            }
        }

        public void Resume()
        {
            if (_hasTriggered && !_hasFinished)
            {
                OnResume();
            }
        }

        public void Stop()
        {
            if (_hasTriggered)
            {
                OnStop();
            }
            _hasInit = false;
            _hasTriggered = false;
            _hasFinished = false;
        }

        protected virtual void SetDefaultValues()
        {
        }

        protected virtual void OnInit()
        {
        }

        protected virtual void OnTrigger(float timeSinceTrigger)
        {
        }

        protected virtual void OnUpdateEvent(float timeSinceTrigger)
        {
        }

        protected virtual void OnFinish()
        {
        }

        protected virtual void OnStop()
        {
        }

        protected virtual void OnPause()
        {
        }

        protected virtual void OnResume()
        {
        }
    }
}
