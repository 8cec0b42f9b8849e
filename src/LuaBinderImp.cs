using System;
using System.Reflection;

/// <summary>
/// Registers every wrap in this assembly: each class named *Wrap with a public static
/// Register(LuaState), in name order.
/// </summary>
[ToLuaBinder]
public static class LuaBinderImp
{
    public static void Bind(LuaInterface.LuaState L)
    {
        Type[] types = Assembly.GetExecutingAssembly().GetTypes();
        Array.Sort(types, (a, b) => string.CompareOrdinal(a.Name, b.Name));

        foreach (Type item in types)
        {
            if (!item.Name.EndsWith("Wrap"))
            {
                continue;
            }

            MethodInfo method = item.GetMethod("Register", BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(LuaInterface.LuaState) }, null);

            if (method != null)
            {
                method.Invoke(null, new object[] { L });
            }
        }
    }
}
