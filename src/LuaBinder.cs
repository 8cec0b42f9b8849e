/*
 * Runs the Bind method of each class in the executing assembly marked with ToLuaBinderAttribute,
 * passing the given LuaState to each.
 */
using System;
using System.Reflection;

[AttributeUsage(AttributeTargets.Class)]
public sealed class ToLuaBinderAttribute : Attribute
{
    public ToLuaBinderAttribute()
    {
    }
}

public static class LuaBinder
{
    public static void Bind(LuaInterface.LuaState L)
    {
        Type[] types = Assembly.GetExecutingAssembly().GetTypes();

        for(int i = 0; i < types.Length; i++)
        {
            Type item = types[i];

            if (!item.IsDefined(typeof(ToLuaBinderAttribute), false))
            {
                continue;
            }

            // Each marked class must expose a public static Bind method that takes the state.
            MethodInfo method = item.GetMethod("Bind", BindingFlags.Static | BindingFlags.Public);
            method.Invoke(null, new object[] { L });
        }
    }
}
