using System;
using System.Reflection;

namespace DorneLix.Utilities
{
    /// <summary>
    /// One shared instance of T, made on first use. T need not derive from this class: a class that keeps
    /// its own static Instance is served that one. A private SingletonAwake runs once the instance is stored.
    /// </summary>
    public class Singleton<T> where T : class
    {
        private static T _instance;
        private static readonly object LockHelper = new object();

        public static T Instance
        {
            get
            {
                if (_instance != null) return _instance;
                lock (LockHelper)
                {
                    if (_instance != null) return _instance;
                    PropertyInfo own = typeof(T).GetProperty("Instance", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
                    if (own != null && own.PropertyType == typeof(T) && !typeof(Singleton<T>).IsAssignableFrom(typeof(T)))
                        return _instance = (T)own.GetValue(null);
                    _instance = (T)Activator.CreateInstance(typeof(T), true);
                    MethodInfo awake = typeof(T).GetMethod("SingletonAwake", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                    if (awake != null) awake.Invoke(_instance, null);
                    return _instance;
                }
            }
        }
    }
}
