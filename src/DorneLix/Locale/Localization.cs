/*
 * Keeps the game's language, read from the device's system language by Initialize and held on one
 * lazily created shared instance.
 */
using UnityEngine;

namespace DorneLix.Locale
{
    /// <summary>
    /// The game's language, chosen once at start from the device's language.
    /// </summary>
    public class Localization
    {
        private static Localization instance;
        private SystemLanguage language;
        private bool initialized;

        public static Localization Instance
        {
            get
            {
                if (instance == null) instance = new Localization();
                return instance;
            }
        }

        public void Initialize(bool reload)
        {
            // Repeat calls return early unless reload is true, which reads the system language
            // again and logs it.
            if (initialized && !reload) return;
            initialized = true;
            language = Application.systemLanguage;
            Debug.Log("Localization: " + language);
        }
    }
}
