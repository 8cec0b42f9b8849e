/*
 * A particle track cache whose build and clear steps both return true without doing any work, and
 * whose playback call at a given sequence time has an empty body.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class FParticleTrackCache : FTrackCache
    {
        /// <summary>
        /// Each entry pairs an int key with an array of particle states.
        /// </summary>
        private List<KeyValuePair<int, ParticleSystem.Particle[]>> _particles = new List<KeyValuePair<int, ParticleSystem.Particle[]>>();

        public FParticleTrackCache(FTrack track) : base(track)
        {
        }

        protected override bool BuildInternal()
        {
            return true;
        }

        protected override bool ClearInternal()
        {
            return true;
        }

        public override void GetPlaybackAt(float sequenceTime)
        {
        }
    }
}
