/*
 * Binds the LightmapData class to Lua. Lua gets a no-argument constructor, a type query, and three
 * texture properties, each with a getter and a setter. Every property accessor finds its receiver
 * in stack slot 1. A setter reads the new value from slot 2 and returns 0 results. A getter pushes
 * one result. Every failure is turned into a Lua error through toluaL_exception rather than left
 * to escape into native code.
 */
using System;
using LuaInterface;

public class UnityEngine_LightmapDataWrap
{
    public UnityEngine_LightmapDataWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // The base given here is plain object, so the Lua class gets no UnityEngine.Object members
        // through this binding.
        L.BeginClass(typeof(UnityEngine.LightmapData), typeof(object), null);
        L.RegFunction("New", (LuaCSFunction)_CreateUnityEngine_LightmapData);
        L.RegFunction("GetClassType", (LuaCSFunction)GetClassType);
        L.RegVar("lightmapColor", (LuaCSFunction)get_lightmapColor, (LuaCSFunction)set_lightmapColor);
        L.RegVar("lightmapDir", (LuaCSFunction)get_lightmapDir, (LuaCSFunction)set_lightmapDir);
        L.RegVar("shadowMask", (LuaCSFunction)get_shadowMask, (LuaCSFunction)set_shadowMask);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_LightmapData(IntPtr L)
    {
        try
        {
            // lua_gettop gives the argument count. Only New() with no arguments builds an object,
            // and any argument at all raises the Lua error below.
            int count = LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                UnityEngine.LightmapData obj = new UnityEngine.LightmapData();
                // PushSealed is the push path used here for LightmapData and for the Texture2D
                // values returned by the getters.
                ToLua.PushSealed(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.LightmapData.New");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lightmapColor(IntPtr L)
    {
        // o is declared outside the try block so the catch handler can still pass along whatever
        // receiver was read before the failure.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // A non-LightmapData receiver throws InvalidCastException at this cast. A nil receiver
            // casts to null and then throws when the property is read. Either way the exception
            // reaches the catch block.
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            UnityEngine.Texture2D ret = obj.lightmapColor;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The receiver and the nil-index text are passed with the exception so the handler has
            // the object that was being indexed when it raises the Lua error.
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightmapColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lightmapDir(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            UnityEngine.Texture2D ret = obj.lightmapDir;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightmapDir on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_shadowMask(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            UnityEngine.Texture2D ret = obj.shadowMask;
            ToLua.PushSealed(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index shadowMask on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lightmapColor(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            // CheckObject checks slot 2 against Texture2D before the assignment, so a wrongly
            // typed value fails here and the property is left unchanged.
            UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
            obj.lightmapColor = arg0;
            // Returning 0 tells Lua the setter leaves no results on the stack.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightmapColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lightmapDir(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
            obj.lightmapDir = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index lightmapDir on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_shadowMask(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            UnityEngine.LightmapData obj = (UnityEngine.LightmapData)o;
            UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
            obj.shadowMask = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index shadowMask on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // The Type object is pushed through LuaScriptMgr, not through ToLua like every other push
        // in this class.
        LuaScriptMgr.Push(L, typeof(UnityEngine.LightmapData));
        return 1;
    }
}
