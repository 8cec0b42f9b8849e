// Replacement for the Flux sequencer core: which playback caches a track may or must have.
using System;

namespace Flux
{
    [Flags]
    public enum CacheMode
    {
        None = 0,
        Editor = 1,
        RuntimeForward = 2,
        RuntimeBackwards = 4
    }
}
