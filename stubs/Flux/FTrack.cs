// Replacement for the Flux sequencer core: a track of events on one bound transform (its relative binding).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class FTrack
    {
        public string name;
        public bool enabled = true;

        [SerializeField]
        List<FEvent> _events = new List<FEvent>();
        [SerializeField]
        PRelativeBinding _relativeBinding;

        FTimeline _timeline;
        protected FTrackCache _cache;

        public FTrack()
        {
        }

        public List<FEvent> Events { get { return _events; } }
        public FTimeline Timeline { get { return _timeline; } }
        public FSequence Sequence { get { return _timeline.Sequence; } }
        public PRelativeBinding RelativeBinding { get { return _relativeBinding; } set { _relativeBinding = value; } }

        /// <summary>
        /// The transform the bridge holds for this track's binding, looked up on each use so a
        /// binding set after decoding is the one played.
        /// </summary>
        public Transform Owner { get { return Sequence.SequeneceBridge.GetRelative(_relativeBinding); } }

        public FEvent GetEvent(int index)
        {
            return _events[index];
        }

        /// <summary>
        /// Makes the track named by typeName (a class in Flux; FTrack when empty) and decodes its
        /// events, each of the class its event_type names, or the track's event_type.
        /// </summary>
        public static FTrack Decode(PTrack pTrack, FTimeline timeline)
        {
            FTrack track = new FTrack();
            if (!string.IsNullOrEmpty(pTrack.track_type))
            {
                Type type = typeof(FTrack).Assembly.GetType(pTrack.track_type.Contains(".") ? pTrack.track_type : "Flux." + pTrack.track_type);
                if (type == null || !typeof(FTrack).IsAssignableFrom(type))
                {
                    throw new ArgumentException("Unknown Flux track type: " + pTrack.track_type);
                }
                track = (FTrack)Activator.CreateInstance(type);
            }
            track._timeline = timeline;
            track.name = pTrack.name;
            track.enabled = !pTrack.enableSpecified || pTrack.enable;
            track._relativeBinding = pTrack.relative_binding;
            foreach (PEvent pEvent in pTrack.events)
            {
                FEvent evt = FEvent.Create(string.IsNullOrEmpty(pEvent.event_type) ? pTrack.event_type : pEvent.event_type, track);
                evt.Decode(pEvent);
                track._events.Add(evt);
            }
            track._events.Sort((a, b) => a.Start.CompareTo(b.Start));
            return track;
        }

        public virtual CacheMode AllowedCacheMode { get { return CacheMode.None; } }

        public virtual CacheMode RequiredCacheMode { get { return CacheMode.None; } }

        public bool RequiresForwardCache { get { return (RequiredCacheMode & CacheMode.RuntimeForward) != 0; } }
        public bool RequiresBackwardsCache { get { return (RequiredCacheMode & CacheMode.RuntimeBackwards) != 0; } }
        public bool RequiresEditorCache { get { return (RequiredCacheMode & CacheMode.Editor) != 0; } }

        public bool HasCache { get { return _cache != null; } }

        public virtual void CreateCache()
        {
        }

        public void ClearCache()
        {
            if (_cache != null)
            {
                _cache.Clear();
                _cache = null;
            }
        }

        public virtual void Init()
        {
            foreach (FEvent evt in _events)
            {
                evt.Init();
            }
        }

        /// <summary>
        /// Plays every event at this frame and time of the timeline.
        /// </summary>
        public void UpdateEvents(int frame, float time)
        {
            foreach (FEvent evt in _events)
            {
                evt.UpdateEvent(frame, time);
            }
        }

        public void UpdateEventsEditor(int frame, float time)
        {
            UpdateEvents(frame, time);
        }

        public void Pause()
        {
            foreach (FEvent evt in _events)
            {
                evt.Pause();
            }
        }

        public void Resume()
        {
            foreach (FEvent evt in _events)
            {
                evt.Resume();
            }
        }

        /// <summary>
        /// Stops the events last to first, so the earliest one restores last.
        /// </summary>
        public virtual void Stop()
        {
            for (int i = _events.Count - 1; i >= 0; i--)
            {
                _events[i].Stop();
            }
        }
    }
}
