// Replacement for the Flux sequencer core: a track's playback cache, built and cleared by its subclass.
namespace Flux
{
    public abstract class FTrackCache
    {
        FTrack _track;

        public FTrack Track { get { return _track; } }

        protected FTrackCache(FTrack track)
        {
            _track = track;
        }

        public bool Build()
        {
            return BuildInternal();
        }

        public bool Clear()
        {
            return ClearInternal();
        }

        protected abstract bool BuildInternal();

        protected abstract bool ClearInternal();

        public abstract void GetPlaybackAt(float sequenceTime);
    }
}
