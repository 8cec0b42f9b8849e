/*
 * Exposes the ReflectionCubemapCompression enum to Lua. Register builds an enum table with a
 * getter and no setter for each member, plus IntToEnum, and then installs CheckType and Push as
 * the generic type-check and push hooks for this enum. Each callback returns the number of values
 * it left on the Lua stack, here always 1.
 */
using System;
using LuaInterface;
public class UnityEngine_Rendering_ReflectionCubemapCompressionWrap
{
    public UnityEngine_Rendering_ReflectionCubemapCompressionWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginEnum(typeof(UnityEngine.Rendering.ReflectionCubemapCompression));
        L.RegVar("Uncompressed", new LuaCSFunction(get_Uncompressed), null);
        L.RegVar("Compressed", new LuaCSFunction(get_Compressed), null);
        L.RegVar("Auto", new LuaCSFunction(get_Auto), null);
        L.RegFunction("IntToEnum", new LuaCSFunction(IntToEnum));
        L.EndEnum();
        // These are set after EndEnum, so generic marshalling code for this enum type goes through
        // the two methods below.
        LuaInterface.TypeTraits<UnityEngine.Rendering.ReflectionCubemapCompression>.Check = CheckType;
        LuaInterface.StackTraits<UnityEngine.Rendering.ReflectionCubemapCompression>.Push = Push;
    }

    static void Push(System.IntPtr L, UnityEngine.Rendering.ReflectionCubemapCompression arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(System.IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.Rendering.ReflectionCubemapCompression), L, pos);
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Uncompressed(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Uncompressed);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Compressed(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Compressed);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Auto(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.Rendering.ReflectionCubemapCompression.Auto);
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // lua_tonumber yields 0 for a non-numeric argument, so IntToEnum(nil) gives the member
        // with value 0. The int cast truncates fractions, so 1.9 becomes 1.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The C# cast does no range check, so any integer yields an enum value even when no named
        // member matches it.
        UnityEngine.Rendering.ReflectionCubemapCompression o = (UnityEngine.Rendering.ReflectionCubemapCompression)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
