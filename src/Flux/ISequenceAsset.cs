/*
 * Asset hooks. They fetch bytes by file name, load and recycle audio clips by path, load effect
 * instances by prefab path and recycle them by GameObject. They also receive hit event and
 * sequence finish callbacks.
 */
using UnityEngine;

namespace Flux
{
	public interface ISequenceAsset
	{
		byte[] GetBytes(string fileName);

		AudioClip LoadAudioClip(string audioPath);

		void RecycleAudioClip(string audioPath);

		GameObject LoadEffectInstance(string prefabPath);

		void RecycleInstance(GameObject instance);

		void OnHitEventTrigger(int repeatIndex, int eventIndex, PRelativeBinding relativeBinding, Transform target);

		void OnSequenceFinish(FSequence fSequence);
	}
}
