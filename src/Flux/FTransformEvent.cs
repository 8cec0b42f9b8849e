using ProtoBuf;

namespace Flux
{
    /// <summary>
    /// Base Transform event.
    /// </summary>
    public abstract class FTransformEvent : FTweenEvent<FTweenVector3>
    {
        /// <summary>
        /// Shared base for transform events that tween a Vector3.
        /// </summary>
        protected FTransformEvent()
        {
        }
    }
}
