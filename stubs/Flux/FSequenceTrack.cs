// Replacement for the Flux sequencer core: a track whose owner carries a sequence of its own.
namespace Flux
{
    public class FSequenceTrack : FTrack
    {
    }
}
