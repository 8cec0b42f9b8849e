// Replacement for the Flux sequencer core: the easing curves a tween can follow (stored as a number in the data).
namespace Flux
{
    public enum FEasingType
    {
        Linear,
        EaseInQuad,
        EaseOutQuad,
        EaseInOutQuad,
        EaseInCubic,
        EaseOutCubic,
        EaseInOutCubic,
        EaseInSine,
        EaseOutSine,
        EaseInOutSine
    }
}
