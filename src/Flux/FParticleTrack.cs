/*
 * A track that reports CacheMode.None as both its allowed and its required cache mode.
 */
using UnityEngine;

namespace Flux
{
    public class FParticleTrack : FTrack
    {
        public FParticleTrack() : base()
        { }

        public override CacheMode AllowedCacheMode { get { return CacheMode.None; } }

        public override CacheMode RequiredCacheMode { get { return CacheMode.None; } }

        /// <summary>
        /// Init and Stop only call the FTrack versions, so they behave exactly like the base track.
        /// </summary>
        public override void Init()
        {
            base.Init();
        }

        public override void Stop()
        {
            base.Stop();
        }
    }
}
