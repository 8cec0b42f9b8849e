using UnityEngine;

namespace Flux
{
	[FEvent("Animation/Play Animation", typeof(FAnimationTrack))]
	public class FPlayAnimationEvent : FEvent
	{
		[HideInInspector]
		public AnimationClip _animationClip;
		[HideInInspector]
		public int _stateHash;
		[HideInInspector]
		[SerializeField]
		private PAnimationTrigger _triggerName;
		
		public override object Encode ()
		{
			PEvent data = base.Encode () as PEvent;
			PAnimationEvent animationEvent = new PAnimationEvent();
			animationEvent.trigger_name = _triggerName;
			data.animation_event = animationEvent;
			return data;
		}
		
		public override void Decode (object data)
		{
			base.Decode (data);
			// Expects a PEvent carrying animation_event.
			PEvent messageData = data as PEvent;
			PAnimationEvent animationEvent = messageData.animation_event;
			_triggerName = animationEvent.trigger_name;
		}
			
		public Animator Animator { get { return AnimTrack.Animator; } }
		
		public RuntimeAnimatorController AnimatorController { get { return AnimTrack.AnimatorController; } }
				
		/// <summary>
		/// The cast holds because the event is registered only for FAnimationTrack.
		/// </summary>
		private FAnimationTrack AnimTrack { get { return (FAnimationTrack)_track; } }
		
		public PAnimationTrigger TriggerName { get { return _triggerName; } set { _triggerName = value; } }
		
		protected override void OnInit ()
		{
			base.OnInit ();
			if (_animationClip == null)
			{
				UpdateAnimatorClip ();
			}
			AnimTrack.UpdateAnimator ();
		}
		
		public void UpdateAnimatorClip ()
		{
			// Cleared first so a trigger with no matching clip leaves it null, which shows
			// "!Missing!" and keeps the animator disabled on trigger.
			_animationClip = null;
			string animName = FProtoHelper.GetAnimatorTrigger(_triggerName);
			if (AnimatorController != null)
			{
				foreach (AnimationClip clip in AnimatorController.animationClips)
				{
					if (clip != null && clip.name == animName)
					{
						_animationClip = clip;
						break;
					}
				}
			}
		}
		
		protected override void OnTrigger (float timeSinceTrigger)
		{
			if (_animationClip == null)
			{
				UpdateAnimatorClip ();
			}
			AnimTrack.UpdateAnimator ();
			if (Animator == null || AnimatorController == null)
			{
				return;
			}
			
			// Animator animations work with playhead times.
			// This means we can simply tell the animation to play directly.
			// If we aren't playing, the Update function won't be called, and so the animation won't update.
			Animator.enabled = _animationClip != null;
			int id = GetId ();
			if (Animator.enabled)
			{
				// If there are no previous events or if a gap exists between this and the previous event, 
				// assume we've been scrubbed in and restart the animation
				if (id == 0 || _track.Events[id - 1].End <= Start)
				{
					string animName = FProtoHelper.GetAnimatorTrigger(_triggerName);
					Animator.SetTrigger (animName);
				}
			
				if (!Application.isPlaying)
				{
					if (timeSinceTrigger > 0)
					{
						// Steps the animator to the current playhead, 0.001 short: 0.5 seconds
						// after the trigger it advances 0.499.
						Animator.Update (timeSinceTrigger - 0.001f);
					}
					else
					{
						Animator.Update (0);
					}
				}
			}
		}
		
		protected override void OnUpdateEvent (float timeSinceTrigger)
		{		
			if (!Animator.enabled)
			{
				Animator.enabled = true;
			}
		
			// The animation automatically updates itself when playing.
		}
		
		protected override void OnFinish ()
		{
			if (!Application.isPlaying && Animator)
			{
				// Keep the animator enabled when the next event starts exactly at this event's
				// end, so back-to-back clips hand over without a gap.
				if (IsLastEvent || _track.GetEvent(GetId() + 1).Start != End)
				{
					Animator.enabled = false;
				}
			}
		}
		
		protected override void OnStop ()
		{	
			int id = GetId ();
			if (!Application.isPlaying && Animator)
			{
				// Same rule on stop: stay enabled only when the previous event ends exactly where
				// this one starts.
				if (id == 0 || _track.GetEvent(id - 1).End != Start)
				{
					Animator.enabled = false;
				}
			}
		}
		
		protected override void OnPause ()
		{
			// Stop postprocessing the animation if the event is paused. We'll continue postprocessing on resume
			if (!Application.isPlaying)
			{
				Animator.enabled = false;
			}
		}
	
		protected override void OnResume ()
		{
			// Start postprocessing the animation if the event is resumed.
			if (!Application.isPlaying)
			{
				Animator.enabled = true;
			}
		}

		public override int GetMaxLength ()
		{
			if (_animationClip == null)
			{
				return base.GetMaxLength ();
			}
			if (_animationClip.isLooping)
			{
				return base.GetMaxLength ();
			}
			// Length in frames, e.g. a 2 second clip at 30 fps gives 60. Missing or looping clips
			// have no fixed end and use the base length.
			return Mathf.RoundToInt(_animationClip.length * _animationClip.frameRate);
		}

		public override string Text 
		{ 
			get
			{
				return (_animationClip == null) ? "!Missing!" : _animationClip.name;
			}
			set
			{
			}
		}
	}
}
