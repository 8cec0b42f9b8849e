/*
 * Exposes the ReflectionProbeBlendInfo value type to Lua with New, GetClassType and get/set
 * accessors for its probe and weight fields. Every accessor reads the value at Lua stack slot 1
 * and unboxes it into a local copy. Setters change that copy and write it back with SetBack,
 * because assigning to the copy alone leaves the Lua-held value unchanged. Failures go to
 * toluaL_exception with a nil-index message.
 */
using System;
using LuaInterface;
public class UnityEngine_Rendering_ReflectionProbeBlendInfoWrap
{
    public UnityEngine_Rendering_ReflectionProbeBlendInfoWrap()
    {
    }

    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(UnityEngine.Rendering.ReflectionProbeBlendInfo), null, null);
        L.RegFunction("New", new LuaCSFunction(_CreateUnityEngine_Rendering_ReflectionProbeBlendInfo));
        L.RegFunction("GetClassType", new LuaCSFunction(GetClassType));
        L.RegVar("probe", new LuaCSFunction(get_probe), new LuaCSFunction(set_probe));
        L.RegVar("weight", new LuaCSFunction(get_weight), new LuaCSFunction(set_weight));
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_Rendering_ReflectionProbeBlendInfo(IntPtr L)
    {
        // A fresh instance has its default values: probe is null and weight is 0.
        ToLua.PushValue(L, new UnityEngine.Rendering.ReflectionProbeBlendInfo());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_probe(System.IntPtr L)
    {
        // o is declared before the try so the catch can pass whatever was read from slot 1 to the
        // error handler. It stays null if ToObject itself threw.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // Unboxing gives a copy of the struct. A nil slot or a value of the wrong type makes
            // this cast throw, which lands in the catch.
            UnityEngine.Rendering.ReflectionProbeBlendInfo v = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
            UnityEngine.ReflectionProbe ret = v.probe;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index probe on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_weight(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Rendering.ReflectionProbeBlendInfo v = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
            float ret = v.weight;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index weight on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_probe(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Rendering.ReflectionProbeBlendInfo v = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
            // CheckObject validates slot 2 against ReflectionProbe before the field is touched.
            UnityEngine.ReflectionProbe arg0 = (UnityEngine.ReflectionProbe)ToLua.CheckObject(L, 2, typeof(UnityEngine.ReflectionProbe));
            v.probe = arg0;
            // Without this write-back only the local copy would change, and Lua would still hold
            // the old field values.
            ToLua.SetBack(L, 1, v);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index probe on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_weight(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.Rendering.ReflectionProbeBlendInfo v = (UnityEngine.Rendering.ReflectionProbeBlendInfo)o;
            // luaL_checknumber raises a Lua error for a non-number argument. The double it returns
            // is narrowed to float.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            v.weight = arg0;
            ToLua.SetBack(L, 1, v);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index weight on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // This pushes the System.Type object that describes the struct, not an instance of it.
        LuaScriptMgr.Push(L, typeof(UnityEngine.Rendering.ReflectionProbeBlendInfo));
        return 1;
    }
}
