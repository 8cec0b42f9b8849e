// Replacement for the Flux sequencer core: a track driving the Animator on its owner.
using UnityEngine;

namespace Flux
{
    public class FAnimationTrack : FTrack
    {
        Animator _animator;

        public Animator Animator { get { return _animator; } }

        public RuntimeAnimatorController AnimatorController { get { return _animator == null ? null : _animator.runtimeAnimatorController; } }

        /// <summary>
        /// Looks the animator up again, since the owner's binding may have changed.
        /// </summary>
        public void UpdateAnimator()
        {
            _animator = Owner == null ? null : Owner.GetComponent<Animator>();
        }

        /// <summary>
        /// Previews are made only by the editor; at run time there are none to delete.
        /// </summary>
        public static void DeleteAnimationPreviews(FSequence sequence)
        {
        }
    }
}
