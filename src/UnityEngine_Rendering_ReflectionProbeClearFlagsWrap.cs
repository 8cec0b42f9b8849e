/*
 * Exposes the ReflectionProbeClearFlags enum to Lua. Register builds an enum table with getters
 * for Skybox and SolidColor and an IntToEnum converter, then sets CheckType and Push as the
 * generic hooks for this type.
 */
using System;
using LuaInterface;
public class UnityEngine_Rendering_ReflectionProbeClearFlagsWrap
{
    public UnityEngine_Rendering_ReflectionProbeClearFlagsWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionProbeClearFlags));
        L.RegVar("Skybox", new LuaCSFunction(get_Skybox), null);
        L.RegVar("SolidColor", new LuaCSFunction(get_SolidColor), null);
        L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
        L.EndEnum();
        LuaInterface.TypeTraits<UnityEngine.Rendering.ReflectionProbeClearFlags>.Check = CheckType;
        LuaInterface.StackTraits<UnityEngine.Rendering.ReflectionProbeClearFlags>.Push = Push;
    }

    static void Push(System.IntPtr L, UnityEngine.Rendering.ReflectionProbeClearFlags arg)
    {
        ToLua.Push(L, arg);
    }

    /// <summary>
    /// Reached through TypeTraits, it tests whether the Lua value at pos is this enum type.
    /// </summary>
    static bool CheckType(System.IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.ReflectionProbeClearFlags), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Skybox(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeClearFlags.Skybox);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_SolidColor(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.ReflectionProbeClearFlags.SolidColor);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // A non-number argument reads as 0, and the cast below accepts integers that match neither
        // named member without any error.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.Rendering.ReflectionProbeClearFlags o = (UnityEngine.Rendering.ReflectionProbeClearFlags)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
