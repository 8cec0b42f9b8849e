/*
 * Callbacks that rewrite an audio path and volume, and that handle camera shake trigger and finish
 * for a PRelativeBinding.
 */
using UnityEngine;

namespace Flux
{
	public interface IGameAdapter
	{
		string ReplaceAudioPath(string audioPath);

		float ReplaceAudioVolume(float volume);

		void OnShakeCameraTrigger(PRelativeBinding relativeBinding);

		void OnShakeCameraFinish(PRelativeBinding relativeBinding);
	}
}
