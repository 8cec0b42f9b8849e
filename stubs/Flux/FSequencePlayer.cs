// Replacement for the Flux sequencer core: a component that initialises and plays a list of sequences.
using System.Collections.Generic;
using UnityEngine;

namespace Flux
{
    public class FSequencePlayer : MonoBehaviour
    {
        [SerializeField]
        List<FSequence> _sequences = new List<FSequence>();

        public bool InitAllOnStart = true;
        public bool PlayOnStart = true;
        public AnimatorUpdateMode UpdateMode = AnimatorUpdateMode.Normal;

        public List<FSequence> Sequences { get { return _sequences; } }

        public bool IsPlaying { get { return _sequences.Exists(s => s != null && s.IsPlaying); } }

        void Start()
        {
            if (InitAllOnStart)
            {
                InitAll();
            }
            if (PlayOnStart)
            {
                Play();
            }
        }

        public void InitAll()
        {
            foreach (FSequence sequence in _sequences)
            {
                if (sequence != null)
                {
                    sequence.Init();
                }
            }
        }

        public void Play()
        {
            foreach (FSequence sequence in _sequences)
            {
                if (sequence != null)
                {
                    sequence.Play();
                }
            }
        }

        /// <summary>
        /// Plays the sequence at that place in the list.
        /// </summary>
        public void Play(int index)
        {
            _sequences[index].Play();
        }

        /// <summary>
        /// Stops every sequence, rewinding it when reset is set and pausing it otherwise.
        /// </summary>
        public void Stop(bool reset)
        {
            foreach (FSequence sequence in _sequences)
            {
                if (sequence == null)
                {
                    continue;
                }
                if (reset)
                {
                    sequence.Stop();
                }
                else
                {
                    sequence.Pause();
                }
            }
        }
    }
}
