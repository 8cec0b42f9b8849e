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
            if (language != SystemLanguage.Unknown && !reload) return;
            language = Application.systemLanguage;
            Debug.Log("Localization: " + language);
        }
    }
}
