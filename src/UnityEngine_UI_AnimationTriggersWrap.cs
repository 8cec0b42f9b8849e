/*
 * Exposes UnityEngine.UI.AnimationTriggers to Lua scripts. Register declares the class on a
 * LuaState with a constructor, a type getter and four string properties, and binds each to one of
 * the static callbacks below. Each callback reads the Lua stack: slot 1 holds the target object
 * and, for setters, slot 2 holds the new value. Each returns how many values it pushed back.
 * Exceptions are caught inside each callback, and the result of LuaDLL.toluaL_exception is
 * returned in their place.
 */
using System;
using LuaInterface;
using UnityEngine;
public class UnityEngine_UI_AnimationTriggersWrap
{
    /// <summary>
    /// Every RegFunction/RegVar call must sit between BeginClass and EndClass to attach to this
    /// class, whose declared base is System.Object. The quoted names are what scripts use, so
    /// reading obj.normalTrigger runs get_normalTrigger and assigning it runs set_normalTrigger.
    /// </summary>
    public static void Register(LuaState L) {
        L.BeginClass(typeof(UnityEngine.UI.AnimationTriggers), typeof(System.Object));
        L.RegFunction("New", _CreateUnityEngine_UI_AnimationTriggers);
        L.RegFunction("GetClassType", GetClassType);
        L.RegVar("normalTrigger", get_normalTrigger, set_normalTrigger);
        L.RegVar("highlightedTrigger", get_highlightedTrigger, set_highlightedTrigger);
        L.RegVar("pressedTrigger", get_pressedTrigger, set_pressedTrigger);
        L.RegVar("disabledTrigger", get_disabledTrigger, set_disabledTrigger);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_UI_AnimationTriggers(IntPtr L) {
        try {
            int count = LuaDLL.lua_gettop(L);

            if (count == 0)
            {
                UnityEngine.UI.AnimationTriggers obj = new UnityEngine.UI.AnimationTriggers();
                ToLua.PushObject(L, obj);
                return 1;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.UI.AnimationTriggers.New");
            }
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_normalTrigger(IntPtr L) {
        // o is declared outside the try so the catch can hand toluaL_exception whatever was
        // fetched, which is still null if ToObject itself threw.
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            // If o is null the cast succeeds and the property read below throws
            // NullReferenceException, which the catch reports with the nil-value message; a
            // non-null object of another type makes the cast throw InvalidCastException.
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string ret = obj.normalTrigger;
            // The property value is the single value pushed back, which matches the return of 1.
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index normalTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_highlightedTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string ret = obj.highlightedTrigger;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index highlightedTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_pressedTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string ret = obj.pressedTrigger;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pressedTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_disabledTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string ret = obj.disabledTrigger;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index disabledTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_normalTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.normalTrigger = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index normalTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_highlightedTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.highlightedTrigger = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index highlightedTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_pressedTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.pressedTrigger = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index pressedTrigger on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_disabledTrigger(IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.UI.AnimationTriggers obj = (UnityEngine.UI.AnimationTriggers)o;
            string arg0 = ToLua.CheckString(L, 2);
            obj.disabledTrigger = arg0;
            return 0;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index disabledTrigger on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L) {
        LuaScriptMgr.Push(L, typeof(UnityEngine.UI.AnimationTriggers));
        return 1;
    }
}
