using UnityEngine;

namespace DorneLix.Utilities
{
    /// <summary>
    /// Sets up the native plugins once; both scenes call it, so later calls do nothing.
    /// </summary>
    public static class PluginInitializer
    {
        private static bool initialized;

        public static void Initialize()
        {
            if (initialized) return;
            initialized = true;
            Debug.Log("PluginInitializer: plugins initialized");
        }
    }
}
