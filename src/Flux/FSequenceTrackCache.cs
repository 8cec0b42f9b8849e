/*
 * A cache for a sequence track that builds or clears the caches of the tracks in the owning
 * FSequence and drives the track's events by frame during playback.
 */
using UnityEngine;

namespace Flux
{
    public class FSequenceTrackCache : FTrackCache
    {
        /// <summary>Creates a new instance of FSequenceTrackCache</summary>
        /// <param name="track">The sequence track this cache belongs to.</param>
        public FSequenceTrackCache(FSequenceTrack track) : base(track)
        {
        }

        protected override bool BuildInternal()
        {
            // A track gets a cache when it needs a forward cache while playing forward, a
            // backwards cache while playing backwards, or an editor cache when the application is
            // not playing.
            FSequence sequence = Track.Owner.GetComponent<FSequence>();
            foreach (FTimeline timeline in sequence.Timelines)
            {
                foreach (FTrack track in timeline.Tracks)
                {
                    if ((track.RequiresForwardCache && Track.Sequence.IsPlayingForward) ||
                        (track.RequiresBackwardsCache && !Track.Sequence.IsPlayingForward) ||
                        (track.RequiresEditorCache && !Application.isPlaying))
                    {
                        track.CreateCache();
                    }
                }
            }

            return true;
        }

        protected override bool ClearInternal()
        {
            // Only tracks that currently hold a cache are cleared, and after that the sequence's
            // animation previews are deleted.
            FSequence sequence = Track.Owner.GetComponent<FSequence>();
            foreach (FTimeline timeline in sequence.Timelines)
            {
                foreach (FTrack track in timeline.Tracks)
                {
                    if (track.HasCache)
                    {
                        track.ClearCache();
                    }
                }
            }

            FAnimationTrack.DeleteAnimationPreviews(sequence);

            return true;
        }

        public override void GetPlaybackAt(float sequenceTime)
        {
            // Seconds are truncated to a whole frame, so 1.25 s at 30 fps gives 37.5, which
            // becomes frame 37.
            Track.UpdateEventsEditor((int)(sequenceTime * Track.Sequence.FrameRate), sequenceTime);
        }
    }
}
