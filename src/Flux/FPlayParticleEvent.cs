/*
 * Plays a particle effect on a particle track. The effect instance is either assigned directly or,
 * in play mode, loaded by path through FSequenceAdapter. It is parented under the transform that
 * the sequence bridge resolves for the track binding, and the first ParticleSystem found under it
 * is kept. A trigger rebuilds, activates and plays the instance, finish stops and hides it, and
 * stop clears the particles and recycles the instance in play mode. Each update drives the
 * particle system by hand with Simulate so that it follows the sequence time, including jumps and
 * scrubbing. Only the prefab path is encoded.
 */
using UnityEngine;

namespace Flux
{
    [FEvent("Particle System/Play Particle", typeof(FParticleTrack))]
    public class FPlayParticleEvent : FEvent
    {
        // Local variables
        ParticleSystem _particleSystem;

        [HideInInspector, SerializeField]
        GameObject _prefabObject;

        [HideInInspector, SerializeField]
        GameObject _instanceObject;
        [HideInInspector, SerializeField]
        string _prefabPath = string.Empty;

        public FPlayParticleEvent()
        {
        }

        public override object Encode()
        {
            var obj = base.Encode() as PEvent;

            var play_particle_event = new PPlayParticleEvent();
            play_particle_event.prefab_path = _prefabPath;
            obj.play_particle_event = play_particle_event;
            return obj;
        }

        public override void Decode(object data)
        {
            base.Decode(data);
            var obj = data as PEvent;
            
            var play_particle_event = obj.play_particle_event;
            _prefabPath = play_particle_event.prefab_path;
        }

        public string PrefabPath
        {
            get { return _prefabPath; }
            set { _prefabPath = value; }
        }

        public GameObject PrefabObject
        {
            get { return _prefabObject; }
            set { _prefabObject = value; }
        }

        public GameObject InstanceObject
        {
            get { return _instanceObject; }
            set { _instanceObject = value; }
        }

        /// <summary>
        /// This helper is write-only: setting it toggles the instance's active state and does
        /// nothing when there is no instance.
        /// </summary>
        bool _instanceActive
        {
            set
            {
                if (_instanceObject != null)
                    _instanceObject.SetActive(value);
            }
        }

        public void ReloadPrefab()
        {
            if (_prefabPath != string.Empty)
            {
            }
        }

        public void RebuildInstance()
        {
            FSequenceBridge bridge = Sequence.SequeneceBridge;
            Transform parent = bridge.GetRelative(_track.RelativeBinding);

            // A new instance is loaded only in play mode, only when none exists and only when a
            // path is set; an existing instance is reused.
            if (Application.isPlaying && _instanceObject == null && _prefabPath != string.Empty)
                _instanceObject = FSequenceAdapter.LoadEffectInstance(_prefabPath);

            if (_instanceObject != null)
            {
                // Passing false for worldPositionStays keeps the instance's local placement
                // relative to its new parent.
                if (parent != null)
                    _instanceObject.transform.SetParent(parent, false);

                // The search runs under the instance; if nothing is found, any earlier system is kept.
                var ps = _instanceObject.GetComponentInChildren<ParticleSystem>();
                if (ps != null)
                    _particleSystem = ps;
            }
        }

        public void Release()
        {
            FSequenceAdapter.RecycleInstance(_instanceObject);
        }

        #region FEvent

        protected override void OnInit()
        {
            ReloadPrefab();
        }

        protected override void OnTrigger(float timeSinceTrigger)
        {
            RebuildInstance();

            // When RebuildInstance produced no instance, the trigger does nothing.
            if (_instanceObject == null)
                return;

            _instanceActive = true;

            if (_particleSystem != null)
                _particleSystem.Play(true);

            if (Application.isPlaying)
                PlayAnimator(_instanceObject);

            // Resetting the last time forces the next update to re-simulate from zero.
            m_LastTime = -1;
        }

        private void PlayAnimator(GameObject root)
        {
            var animators = root.GetComponentsInChildren<Animator>();
            foreach (var animator in animators)
            {
                // Disabling and then re-enabling each Animator restarts it.
                animator.enabled = false;
                animator.enabled = true;
            }

            var animations = root.GetComponentsInChildren<Animation>();
            foreach (var animation in animations)
            {
                animation.Play();
            }
        }

        protected override void OnFinish()
        {
            if (_particleSystem != null)
                _particleSystem.Stop(true);

            _instanceActive = false;
        }

        protected override void OnStop()
        {
            // Stop and clear infinite looping particles
            if (_particleSystem != null)
            {
                _particleSystem.Stop(true);
                _particleSystem.Clear(true);
            }

            // Outside play mode the instance is kept, so RebuildInstance reuses it on the next
            // trigger.
            if (_instanceObject != null && Application.isPlaying)
            {
                FSequenceAdapter.RecycleInstance(_instanceObject);
                _instanceObject = null;
            }
        }

        protected override void OnPause()
        {
            if (_particleSystem != null)
                _particleSystem.Pause();
        }

        protected override void OnResume()
        {
            // Particles resume only while the sequence plays forward.
            if (_particleSystem != null && Sequence.IsPlayingForward)
                _particleSystem.Play(true);
        }

        // https://issuetracker.unity3d.com/issues/particle-system-does-not-update-between-frames
        float m_LastTime = -1;
        /// <summary>
        /// These fields hold the sequence time and the particle time recorded after the previous
        /// update; -1 means there has been no update yet.
        /// </summary>
        float m_LastPsTime = -1;
        protected override void OnUpdateEvent(float timeSinceTrigger)
        {
            if (_particleSystem == null)
                return;

            ParticleSystem ps = _particleSystem;

            if (ps == null)
                return;

            var main = ps.main;
            float lengthTime = main.duration;

            if (ps == null || !ps.gameObject.activeInHierarchy)
                return;

            float t = timeSinceTrigger;

            // If the time is the same as at the last update, there is nothing to simulate.
            if (Mathf.Approximately(m_LastTime, -1) == false)
                if (Mathf.Approximately(m_LastTime, t))
                    return;

            // Half a fixed timestep is the tolerance: times below it count as the start, and
            // backward steps larger than it count as a loop wrap.
            float fixedDelta = Time.fixedDeltaTime * 0.5f;

            float delta = t - m_LastTime;

            // A full re-simulation runs when time went backwards, is near the start, has no
            // previous update, jumped further than one duration, or when something else changed
            // the particle time. Simulate(0, true, true) restarts the system, and Simulate(t,
            // true, false) then advances it by t seconds.
            if (t < m_LastTime || t < fixedDelta || Mathf.Approximately(m_LastTime, -1) || delta > lengthTime || Mathf.Approximately(m_LastPsTime, ps.time) == false)
            {
                ps.Simulate(0, true, true);
                ps.Simulate(t, true, false);
            }
            else
            {
                // Otherwise the system steps by the gap between the looped position and its own
                // time. For example, with duration 2, last t 1.9, t 2.1 and ps.time 1.9: lt is 0.1
                // and psstep is -1.8, which is below -fixedDelta, so the step becomes the real
                // delta of 0.2.
                float lt = t % lengthTime;
                float psstep = lt - ps.time;

                if (psstep < -fixedDelta)
                    psstep = t - m_LastTime;

                ps.Simulate(psstep, true, false);
            }

            // The particle time is recorded after simulating, so the next call can detect whether
            // something else moved it.
            m_LastPsTime = ps.time;
            m_LastTime = t;
        }

        #endregion
    }
}
