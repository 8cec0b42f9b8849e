using System.Collections.Generic;
using UnityEngine;

namespace CheapUtil.Proxy
{
    /// <summary>
    /// What Lua asks of the sound: the background track, UI and object sounds, and the volumes.
    /// The engine stand-in plays no sound, so this keeps what is playing.
    /// </summary>
    public class AudioProxy
    {
        public static string Background { get; private set; }
        public static float BackgroundVolume { get; private set; } = 1f;
        public static float EffectVolume { get; private set; } = 1f;
        public static readonly List<string> Playing = new List<string>();

        public static void PlayBG(string name)
        {
            Background = name;
        }

        public static void PlayUI(string name)
        {
            Playing.Add(name);
        }

        public static void PlayObj(string name)
        {
            Playing.Add(name);
        }

        public static void PlayObjDelayed(string name, float delay)
        {
            float at = Time.time + delay;
            CoroutineManager.Instance.StartCoroutine(Delayed(name, at));
        }

        private static System.Collections.IEnumerator Delayed(string name, float at)
        {
            while (Time.time < at)
                yield return null;
            PlayObj(name);
        }

        public static void ChangeVolume(float background, float effect)
        {
            BackgroundVolume = background;
            EffectVolume = effect;
        }

        public static void StopUI(string name)
        {
            Playing.Remove(name);
        }
    }
}
