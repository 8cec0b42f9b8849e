/*
 * Creates a copy of the prefab when the event triggers and destroys that copy when the event is
 * stopped.
 */
using UnityEngine;

namespace Flux
{
    public class FInstantiateEvent : FEvent
    {
        // Serialized values
        [SerializeField]
        GameObject _prefab;

        // Local variable
        GameObject _instance;

        #region FEvent

        protected override void OnTrigger(float timeSinceTrigger)
        {
            _instance = Object.Instantiate(_prefab) as GameObject;
        }

        protected override void OnStop()
        {
            if (_instance != null)
            {
                // In play mode Destroy defers the removal; outside play mode DestroyImmediate
                // removes the copy at once.
                if (Application.isPlaying)
                    Object.Destroy(_instance);
                else
                    Object.DestroyImmediate(_instance);
            }
        }

        #endregion
    }
}
