namespace DorneLix
{
    /// <summary>
    /// Watches the game's health; logToDisk mirrors the LOG_TO_DISK debug switch.
    /// </summary>
    public class WatchDog
    {
        private static WatchDog instance;
        public bool logToDisk;

        public static WatchDog Instance
        {
            get
            {
                if (instance == null) instance = new WatchDog();
                return instance;
            }
        }
    }
}
