// Replacement for the Flux sequencer core: a timeline of tracks, played from its start offset in the sequence.
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class FTimeline
    {
        public string name;

        [SerializeField]
        List<FTrack> _tracks = new List<FTrack>();
        [SerializeField]
        Color _color;
        [SerializeField]
        int _startOffset;
        [SerializeField]
        PRepeatType _repeatType;
        [SerializeField]
        bool _isGenerateByRepeat;

        FSequence _sequence;

        public List<FTrack> Tracks { get { return _tracks; } }
        public FSequence Sequence { get { return _sequence; } set { _sequence = value; } }
        public Color Color { get { return _color; } set { _color = value; } }
        public int StartOffset { get { return _startOffset; } set { _startOffset = value; } }
        public PRepeatType RepeatType { get { return _repeatType; } set { _repeatType = value; } }
        public bool IsGenerateByRepeat { get { return _isGenerateByRepeat; } set { _isGenerateByRepeat = value; } }

        public static FTimeline Create(Color color)
        {
            return new FTimeline { _color = color, name = "Timeline" };
        }

        /// <summary>
        /// Replaces the tracks with those of the data.
        /// </summary>
        public void Decode(PTimeline pTimeline)
        {
            name = pTimeline.name;
            if (pTimeline.colour != null)
            {
                _color = FProtoHelper.PColour2Color(pTimeline.colour);
            }
            _startOffset = (int)pTimeline.start_offset;
            _repeatType = pTimeline.repeat_type;
            _isGenerateByRepeat = pTimeline.is_generate_by_repeat;
            _tracks.Clear();
            foreach (PTrack pTrack in pTimeline.tracks)
            {
                _tracks.Add(FTrack.Decode(pTrack, this));
            }
        }

        public void Init()
        {
            foreach (FTrack track in _tracks)
            {
                if (track.enabled)
                {
                    track.Init();
                }
            }
        }

        /// <summary>
        /// Plays the tracks at a frame and time of the sequence, shifted by the start offset.
        /// </summary>
        public void UpdateTracks(int frame, float time)
        {
            foreach (FTrack track in _tracks)
            {
                if (track.enabled)
                {
                    track.UpdateEvents(frame - _startOffset, time - (float)_startOffset / _sequence.FrameRate);
                }
            }
        }

        public void Pause()
        {
            foreach (FTrack track in _tracks)
            {
                track.Pause();
            }
        }

        public void Resume()
        {
            foreach (FTrack track in _tracks)
            {
                track.Resume();
            }
        }

        public void Stop()
        {
            foreach (FTrack track in _tracks)
            {
                if (track.enabled)
                {
                    track.Stop();
                }
            }
        }
    }
}
