using System;
using System.Reflection;
using UnityEngine;

namespace DorneLix.Utilities
{
    /// <summary>
    /// Creates, at start, every Singleton&lt;T&gt; class of an assembly, so that each one's SingletonAwake has run.
    /// </summary>
    public static class SingletonInitializer
    {
        public static void Initialize(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes())
            {
                if (!type.IsClass || type.IsAbstract || type.ContainsGenericParameters) continue;
                Type singleton = typeof(Singleton<>).MakeGenericType(type);
                if (!singleton.IsAssignableFrom(type)) continue;
                singleton.GetProperty("Instance").GetValue(null);
                Debug.Log("SingletonInitializer: " + type.Name);
            }
        }
    }
}
