/*
 * Exposes UnityEngine.TooltipAttribute to Lua. Register declares the class as a subclass of
 * PropertyAttribute and binds a constructor, a type getter and the tooltip field to static
 * callbacks. Each callback reads its arguments from the Lua stack and returns the count of values
 * it pushed.
 */
using System;
using LuaInterface;

public class UnityEngine_TooltipAttributeWrap {
    public static void Register(LuaState L) {
        L.BeginClass(typeof(UnityEngine.TooltipAttribute), typeof(UnityEngine.PropertyAttribute), null);
        L.RegFunction("New", _CreateUnityEngine_TooltipAttribute);
        L.RegFunction("GetClassType", GetClassType);
        // A null setter makes tooltip read-only from Lua.
        L.RegVar("tooltip", get_tooltip, null);
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_TooltipAttribute(IntPtr L) {
        try {
            int count = LuaDLL.lua_gettop(L);

            // Only a single string argument is accepted; any other argument count raises a Lua
            // error.
            if (count == 1) {
                string arg0 = ToLua.CheckString(L, 1);
                UnityEngine.TooltipAttribute obj = new UnityEngine.TooltipAttribute(arg0);
                ToLua.PushObject(L, obj);
                return 1;
            }
            return LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.TooltipAttribute.New");
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_tooltip(IntPtr L) {
        // Declared outside the try so the catch can pass the object to the error handler along
        // with the nil-index message.
        object o = null;

        try {
            o = ToLua.ToObject(L, 1);
            UnityEngine.TooltipAttribute obj = (UnityEngine.TooltipAttribute)o;
            string ret = obj.tooltip;
            LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index tooltip on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L) {
        LuaScriptMgr.Push(L, typeof(UnityEngine.TooltipAttribute));
        return 1;
    }
}
