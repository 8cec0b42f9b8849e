/*
 * Exposes the two-member LightmapsMode enum to Lua as read-only constants with an IntToEnum
 * helper. Register fills in the TypeTraits and StackTraits slots, which the LightmapSettings
 * lightmapsMode setter needs in order to accept this type.
 */
using System;
using LuaInterface;

public class UnityEngine_LightmapsModeWrap
{
    public UnityEngine_LightmapsModeWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.LightmapsMode));
        // Passing null as the setter means an assignment such as LightmapsMode.NonDirectional = x
        // from Lua is not routed to any C# code.
        L.RegVar("NonDirectional", (LuaCSFunction)get_NonDirectional, null);
        L.RegVar("CombinedDirectional", (LuaCSFunction)get_CombinedDirectional, null);
        L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
        L.EndEnum();
        TypeTraits<UnityEngine.LightmapsMode>.Check = (Func<IntPtr, int, bool>)CheckType;
        StackTraits<UnityEngine.LightmapsMode>.Push = (Action<IntPtr, UnityEngine.LightmapsMode>)Push;
    }

    /// <summary>
    /// Push simply forwards to ToLua.Push, so the value pushed here and in the getters goes through
    /// one path.
    /// </summary>
    static void Push(IntPtr L, UnityEngine.LightmapsMode arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.LightmapsMode), L, pos);
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_NonDirectional(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapsMode.NonDirectional);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_CombinedDirectional(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapsMode.CombinedDirectional);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // A fractional number is truncated before the cast, so 1.5 maps to the enum value 1. No
        // range check follows.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.LightmapsMode o = (UnityEngine.LightmapsMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
