using UnityEngine;

namespace KEngine
{
    /// <summary>
    /// A behaviour of which one instance is known at a time: the last one to wake.
    /// </summary>
    public class UnitySingleton<T> : MonoBehaviour where T : UnitySingleton<T>
    {
        public static T Instance { get; private set; }

        public void Awake()
        {
            Instance = (T)this;
        }
    }
}
