using CheapUtil;

namespace DorneLix.Audio
{
    /// <summary>
    /// The audio manager, ticked by GameMain each frame.
    /// </summary>
    public class CheapAudioManager : ITickable
    {
        private static CheapAudioManager instance;

        public static CheapAudioManager Instance
        {
            get
            {
                if (instance == null) instance = new CheapAudioManager();
                return instance;
            }
        }

        public void Tick(float deltaTime)
        {
        }
    }
}
