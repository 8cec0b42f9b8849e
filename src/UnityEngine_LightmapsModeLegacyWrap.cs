/*
 * Exposes the LightmapsModeLegacy enum to Lua. Its three named members become read-only constants,
 * and IntToEnum turns a raw integer into the enum. Register also installs the check and push
 * delegates this enum uses in generic marshalling, so those delegates exist only after Register
 * runs. Each getter returns 1 because it leaves exactly one value on the Lua stack.
 */
using System;
using LuaInterface;

public class UnityEngine_LightmapsModeLegacyWrap
{
    public UnityEngine_LightmapsModeLegacyWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.LightmapsModeLegacy));
        L.RegVar("Single", (LuaCSFunction)get_Single, null);
        L.RegVar("Dual", (LuaCSFunction)get_Dual, null);
        L.RegVar("Directional", (LuaCSFunction)get_Directional, null);
        L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
        L.EndEnum();
        // CheckType hands the test to TypeChecker.CheckEnumType, checking the value at the given
        // stack position against LightmapsModeLegacy.
        TypeTraits<UnityEngine.LightmapsModeLegacy>.Check = (Func<IntPtr, int, bool>)CheckType;
        StackTraits<UnityEngine.LightmapsModeLegacy>.Push = (Action<IntPtr, UnityEngine.LightmapsModeLegacy>)Push;
    }

    static void Push(IntPtr L, UnityEngine.LightmapsModeLegacy arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.LightmapsModeLegacy), L, pos);
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Single(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapsModeLegacy.Single);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Dual(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapsModeLegacy.Dual);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Directional(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LightmapsModeLegacy.Directional);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber returns 0 for a value it cannot convert, so a non-numeric argument yields
        // the member whose value is 0, if the enum has one, rather than an error.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // Enum casts accept any int, so an out-of-range number passes through unchanged as an
        // unnamed value.
        UnityEngine.LightmapsModeLegacy o = (UnityEngine.LightmapsModeLegacy)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
