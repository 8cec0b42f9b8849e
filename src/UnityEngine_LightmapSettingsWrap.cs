/*
 * Binds LightmapSettings to Lua. Its three properties are static members on the C# side, so the
 * getters ignore the stack and the setters read only slot 2. New still builds an instance when it
 * gets no arguments. Each accessor turns exceptions into Lua errors through toluaL_exception.
 * Setting lightmapsMode relies on LightmapsMode already being registered as a checkable enum.
 */
using System;
using LuaInterface;

public class UnityEngine_LightmapSettingsWrap
{
    public UnityEngine_LightmapSettingsWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // UnityEngine.Object is given as the base, unlike LightmapData's plain object base.
        L.BeginClass(typeof(UnityEngine.LightmapSettings), typeof(UnityEngine.Object), null);
        L.RegFunction("New", (LuaCSFunction)_CreateUnityEngine_LightmapSettings);
        L.RegFunction("GetClassType", (LuaCSFunction)GetClassType);
        L.RegVar("lightmaps", (LuaCSFunction)get_lightmaps, (LuaCSFunction)set_lightmaps);
        L.RegVar("lightmapsMode", (LuaCSFunction)get_lightmapsMode, (LuaCSFunction)set_lightmapsMode);
        L.RegVar("lightProbes", (LuaCSFunction)get_lightProbes, (LuaCSFunction)set_lightProbes);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_LightmapSettings(IntPtr L)
    {
        try
        {
            int count = LuaDLL.lua_gettop(L);

            // As in the other constructors, only a call with zero arguments is accepted. Passing
            // one argument raises the invalid-arguments error.
            if (count == 0)
            {
                UnityEngine.LightmapSettings obj = new UnityEngine.LightmapSettings();
                ToLua.PushSealed(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.LightmapSettings.New");
            }
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lightmaps(IntPtr L)
    {
        try
        {
            // The static array is pushed with the general Push overload, while lightProbes below
            // uses PushSealed.
            ToLua.Push(L, UnityEngine.LightmapSettings.lightmaps);
            return 1;
        }
        catch (Exception e)
        {
            // No receiver is tracked here, so the exception is passed without the nil-index
            // context the instance accessors supply.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lightmapsMode(IntPtr L)
    {
        try
        {
            ToLua.Push(L, UnityEngine.LightmapSettings.lightmapsMode);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_lightProbes(IntPtr L)
    {
        try
        {
            ToLua.PushSealed(L, UnityEngine.LightmapSettings.lightProbes);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lightmaps(IntPtr L)
    {
        try
        {
            // Slot 2 holds the assigned value, and CheckObjectArray converts a Lua-side array into
            // a LightmapData[] before it replaces the static array.
            UnityEngine.LightmapData[] arg0 = ToLua.CheckObjectArray<UnityEngine.LightmapData>(L, 2);
            UnityEngine.LightmapSettings.lightmaps = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lightmapsMode(IntPtr L)
    {
        try
        {
            // CheckObject returns an object, which is unboxed to LightmapsMode. A value of another
            // type fails at the check, before the static setting changes.
            UnityEngine.LightmapsMode arg0 = (UnityEngine.LightmapsMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.LightmapsMode));
            UnityEngine.LightmapSettings.lightmapsMode = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int set_lightProbes(IntPtr L)
    {
        try
        {
            // The probe value is type-checked against LightProbes before it replaces the current
            // static setting.
            UnityEngine.LightProbes arg0 = (UnityEngine.LightProbes)ToLua.CheckObject(L, 2, typeof(UnityEngine.LightProbes));
            UnityEngine.LightmapSettings.lightProbes = arg0;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        LuaScriptMgr.Push(L, typeof(UnityEngine.LightmapSettings));
        return 1;
    }
}
