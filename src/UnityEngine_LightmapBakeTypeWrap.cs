/*
 * Exposes the LightmapBakeType enum to Lua as a table of read-only constants plus an IntToEnum
 * converter. Register must run before Lua code can read the constants, and before generic
 * marshalling code can check or push this enum through TypeTraits and StackTraits. Each getter
 * pushes one fixed member and returns 1, the number of Lua results.
 */
using System;
using LuaInterface;

public class UnityEngine_LightmapBakeTypeWrap
{
    public UnityEngine_LightmapBakeTypeWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.LightmapBakeType));
        // A null setter makes each name read-only from Lua, so scripts can read the constants but
        // cannot assign them.
        L.RegVar("Realtime", (LuaCSFunction)get_Realtime, null);
        L.RegVar("Baked", (LuaCSFunction)get_Baked, null);
        L.RegVar("Mixed", (LuaCSFunction)get_Mixed, null);
        L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
        L.EndEnum();
        // The delegates are kept in static slots keyed by the enum type, so they stay unset until
        // this Register call runs.
        TypeTraits<UnityEngine.LightmapBakeType>.Check = (Func<IntPtr, int, bool>)CheckType;
        StackTraits<UnityEngine.LightmapBakeType>.Push = (Action<IntPtr, UnityEngine.LightmapBakeType>)Push;
    }

    static void Push(IntPtr L, UnityEngine.LightmapBakeType arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.LightmapBakeType), L, pos);
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Realtime(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapBakeType.Realtime);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Baked(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapBakeType.Baked);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Mixed(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapBakeType.Mixed);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Slot 1 is read as a Lua number and truncated toward zero, so 2.9 becomes 2. The C# cast
        // does not validate, so an integer with no named member still comes back as an enum value.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.LightmapBakeType o = (UnityEngine.LightmapBakeType)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
