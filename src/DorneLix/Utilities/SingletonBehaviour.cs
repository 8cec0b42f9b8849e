using UnityEngine;

namespace DorneLix.Utilities
{
    /// <summary>
    /// One shared component of type T: the one in the scene, or one made on a kept object when there is none.
    /// </summary>
    public class SingletonBehaviour<T> : MonoBehaviour where T : MonoBehaviour
    {
        private static T _instance;

        public static T Instance
        {
            get
            {
                if (_instance != null) return _instance;
                _instance = FindObjectOfType<T>();
                if (_instance != null) return _instance;
                // Made inactive, so that the instance is stored before the component's Awake can ask for it.
                GameObject go = new GameObject(typeof(T).Name);
                go.SetActive(false);
                DontDestroyOnLoad(go);
                _instance = go.AddComponent<T>();
                go.SetActive(true);
                return _instance;
            }
        }
    }
}
