using System.Collections.Generic;
using UnityEngine;

namespace CheapUtil.Proxy
{
    /// <summary>
    /// The effects that are told of steps, registered from Lua.
    /// </summary>
    public class StepDetectProxy
    {
        public static readonly List<GameObject> Effects = new List<GameObject>();

        public static void Regist(GameObject effect)
        {
            if (!Effects.Contains(effect))
                Effects.Add(effect);
        }

        public static void UnRegist(GameObject effect)
        {
            Effects.Remove(effect);
        }
    }
}
