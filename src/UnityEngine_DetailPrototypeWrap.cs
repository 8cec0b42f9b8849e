/*
 * Exposes UnityEngine.DetailPrototype to Lua scripts through the tolua binding layer. Register is
 * called with a LuaState to declare the class, a New constructor, GetClassType and twelve
 * properties, each bound to a getter and setter pair defined below. Every getter and setter reads
 * the target instance from Lua stack slot 1, and setters read the new value from slot 2. Each
 * callback returns the number of values it leaves on the Lua stack. The constructor and every
 * accessor hand any thrown exception to toluaL_exception and return its result.
 */
using LuaInterface;
using UnityEngine;

/// <summary>
/// Holds only static callbacks and keeps no instance state, so its empty public constructor plays
/// no part in the binding; everything Lua needs is set up on the LuaState passed to Register.
/// </summary>
public class UnityEngine_DetailPrototypeWrap {
    public UnityEngine_DetailPrototypeWrap() {
    }

    /// <summary>
    /// Registrations sit between BeginClass and EndClass. BeginClass is given typeof(object) as the
    /// base type and null as its third argument. Each RegVar name is the key Lua code uses, so
    /// assigning detail.minWidth = 2 routes to set_minWidth and reading detail.minWidth routes to
    /// get_minWidth.
    /// </summary>
    public static void Register(LuaState L) {
        L.BeginClass(typeof(UnityEngine.DetailPrototype), typeof(object), null);
        L.RegFunction("New", _CreateUnityEngine_DetailPrototype);
        L.RegFunction("GetClassType", GetClassType);
        L.RegVar("prototype", get_prototype, set_prototype);
        L.RegVar("prototypeTexture", get_prototypeTexture, set_prototypeTexture);
        L.RegVar("minWidth", get_minWidth, set_minWidth);
        L.RegVar("maxWidth", get_maxWidth, set_maxWidth);
        L.RegVar("minHeight", get_minHeight, set_minHeight);
        L.RegVar("maxHeight", get_maxHeight, set_maxHeight);
        L.RegVar("noiseSpread", get_noiseSpread, set_noiseSpread);
        L.RegVar("bendFactor", get_bendFactor, set_bendFactor);
        L.RegVar("healthyColor", get_healthyColor, set_healthyColor);
        L.RegVar("dryColor", get_dryColor, set_dryColor);
        L.RegVar("renderMode", get_renderMode, set_renderMode);
        L.RegVar("usePrototypeMesh", get_usePrototypeMesh, set_usePrototypeMesh);
        L.EndClass();
    }

    /// <summary>
    /// Accepts only a call with no arguments. With New() the count is 0, so a default
    /// DetailPrototype is built, pushed with PushSealed and 1 result is returned. With New(x) the
    /// count is 1, so the call goes to luaL_throw with the ctor message instead.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int _CreateUnityEngine_DetailPrototype(System.IntPtr L) {
        try {
            // lua_gettop gives the number of values on the stack, which for this callback is the
            // number of arguments passed to New.
            int count = LuaDLL.lua_gettop(L);

            if (count == 0) {
                UnityEngine.DetailPrototype obj = new UnityEngine.DetailPrototype();
                ToLua.PushSealed(L, obj);
                return 1;
            } else {
                return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.DetailPrototype.New");
            }
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Pattern for every getter below. o starts as null and is assigned before the cast, so the
    /// catch can pass whatever was read from slot 1 to toluaL_exception along with a message naming
    /// the property. If slot 1 holds nil, the cast succeeds with null and the property read throws
    /// NullReferenceException. If slot 1 holds some other type, the cast throws
    /// InvalidCastException. On success exactly one value is pushed and 1 is returned.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_prototype(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            UnityEngine.GameObject ret = obj.prototype;
            // Object-typed results such as GameObject here and Texture2D below are pushed with
            // PushSealed, while the numeric, bool, Color and enum getters use lua_pushnumber,
            // lua_pushboolean or ToLua.Push.
            ToLua.PushSealed(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prototype on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_prototypeTexture(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            UnityEngine.Texture2D ret = obj.prototypeTexture;
            ToLua.PushSealed(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prototypeTexture on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_minWidth(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.minWidth;
            // The float widens to the double that lua_pushnumber takes, so a stored 0.5f reaches
            // Lua as exactly 0.5.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index minWidth on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_maxWidth(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.maxWidth;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxWidth on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_minHeight(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.minHeight;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index minHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_maxHeight(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.maxHeight;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_noiseSpread(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.noiseSpread;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index noiseSpread on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_bendFactor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float ret = obj.bendFactor;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bendFactor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_healthyColor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            UnityEngine.Color ret = obj.healthyColor;
            // The Push overload is picked by the static type UnityEngine.Color.
            ToLua.Push(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index healthyColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_dryColor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            UnityEngine.Color ret = obj.dryColor;
            ToLua.Push(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dryColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_renderMode(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            UnityEngine.DetailRenderMode ret = obj.renderMode;
            // The enum is pushed with ToLua.Push rather than lua_pushnumber.
            ToLua.Push(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderMode on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int get_usePrototypeMesh(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            bool ret = obj.usePrototypeMesh;
            // The C# bool is pushed as a Lua boolean.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index usePrototypeMesh on a nil value");
        }
    }

    /// <summary>
    /// Pattern for every setter below. Slot 1 is the instance and slot 2 the new value, and 0 is
    /// returned because nothing is pushed back. The value is read and checked before the
    /// assignment, so if reading slot 2 throws, the property keeps its old value and the catch
    /// reports the error under this property's name.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_prototype(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // CheckObject is given the expected type GameObject, and its object result is cast to
            // that type before the assignment.
            UnityEngine.GameObject arg0 = (UnityEngine.GameObject)ToLua.CheckObject(L, 2, typeof(UnityEngine.GameObject));
            obj.prototype = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prototype on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_prototypeTexture(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // Same pattern as set_prototype, with Texture2D as the expected type passed to
            // CheckObject.
            UnityEngine.Texture2D arg0 = (UnityEngine.Texture2D)ToLua.CheckObject(L, 2, typeof(UnityEngine.Texture2D));
            obj.prototypeTexture = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index prototypeTexture on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_minWidth(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // luaL_checknumber yields a double that is narrowed to float, so precision past about
            // seven significant digits is lost. For example, 0.1 from Lua is stored as
            // 0.100000001490116.
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.minWidth = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index minWidth on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_maxWidth(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.maxWidth = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxWidth on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_minHeight(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.minHeight = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index minHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_maxHeight(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            // Same narrowing as set_minWidth. None of the float setters in this class compare the
            // new value with any other property before assigning it.
            obj.maxHeight = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index maxHeight on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_noiseSpread(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.noiseSpread = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index noiseSpread on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_bendFactor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            float arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            obj.bendFactor = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index bendFactor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_healthyColor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // Slot 2 is converted directly with ToLua.ToColor, without the separate Check call
            // that the object and number setters use.
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.healthyColor = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index healthyColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_dryColor(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // Same conversion as set_healthyColor; the Color is a struct, so the assignment copies
            // it into the property.
            UnityEngine.Color arg0 = ToLua.ToColor(L, 2);
            obj.dryColor = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dryColor on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_renderMode(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // CheckObject returns object, so the result is unboxed to DetailRenderMode. If the
            // returned object were not that enum, the unbox would throw InvalidCastException,
            // which the catch reports under renderMode.
            UnityEngine.DetailRenderMode arg0 = (UnityEngine.DetailRenderMode)ToLua.CheckObject(L, 2, typeof(UnityEngine.DetailRenderMode));
            obj.renderMode = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index renderMode on a nil value");
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int set_usePrototypeMesh(System.IntPtr L) {
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.DetailPrototype obj = (UnityEngine.DetailPrototype)o;
            // luaL_checkboolean reads slot 2 as a bool before the assignment.
            bool arg0 = LuaDLL.luaL_checkboolean(L, 2);
            obj.usePrototypeMesh = arg0;
            return 0;
        } catch (System.Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index usePrototypeMesh on a nil value");
        }
    }

    /// <summary>
    /// Reads no arguments and pushes the System.Type for DetailPrototype with LuaScriptMgr.Push
    /// rather than ToLua. It returns 1 for that single result.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    private static int GetClassType(System.IntPtr L) {
        LuaScriptMgr.Push(L, typeof(UnityEngine.DetailPrototype));
        return 1;
    }
}
