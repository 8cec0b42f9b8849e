/*
 * Exposes TextEx to Lua through ToLua, with UnityEngine.UI.Text as its base type. It binds the
 * four public methods, __eq, the text and Dict properties, and a getter-only UserDict. Each
 * callback checks the argument count and types, calls into TextEx, pushes any result and turns
 * exceptions into Lua errors through toluaL_exception.
 */
using System;
using LuaInterface;

public class DorneLix_UI_TextExWrap
{
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(DorneLix.UI.TextEx), typeof(UnityEngine.UI.Text), null);
        L.RegFunction("UpdateRectHeight", UpdateRectHeight);
        L.RegFunction("UpdateRectWidth", UpdateRectWidth);
        L.RegFunction("SetTextWithDicKey", SetTextWithDicKey);
        L.RegFunction("LookupDict", LookupDict);
        L.RegFunction("GetClassType", GetClassType);
        L.RegFunction("__eq", op_Equality);
        L.RegVar("text", get_text, set_text);
        // A null setter makes UserDict read-only from Lua, matching the readonly field.
        L.RegVar("UserDict", get_UserDict, null);
        L.RegVar("Dict", get_Dict, set_Dict);
        L.EndClass();
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int UpdateRectHeight(IntPtr L)
    {
        try
        {
            // The receiver counts as argument 1. A method with no parameters therefore expects
            // exactly 1 argument, and one taking a string expects 2.
            ToLua.CheckArgsCount(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)ToLua.CheckObject<DorneLix.UI.TextEx>(L, 1);
            obj.UpdateRectHeight();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int UpdateRectWidth(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)ToLua.CheckObject<DorneLix.UI.TextEx>(L, 1);
            obj.UpdateRectWidth();
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int SetTextWithDicKey(IntPtr L)
    {
        try
        {
            // The key is passed straight to SetTextWithDicKey. Unless OnDict is set, that method
            // runs it through LookupDict before writing base.text.
            ToLua.CheckArgsCount(L, 2);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)ToLua.CheckObject<DorneLix.UI.TextEx>(L, 1);
            string arg0 = ToLua.CheckString(L, 2);
            obj.SetTextWithDicKey(arg0);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int LookupDict(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)ToLua.CheckObject<DorneLix.UI.TextEx>(L, 1);
            string arg0 = ToLua.CheckString(L, 2);
            // Pushes LookupDict's return value, which is the same string that was passed in.
            string result = obj.LookupDict(arg0);
            LuaDLL.lua_pushstring(L, result);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int op_Equality(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 2);
            // ToObject is used rather than a checked read, so a non-Unity operand fails at the
            // cast and is reported through the catch.
            UnityEngine.Object arg0 = (UnityEngine.Object)ToLua.ToObject(L, 1);
            UnityEngine.Object arg1 = (UnityEngine.Object)ToLua.ToObject(L, 2);
            bool result = arg0 == arg1;
            LuaDLL.lua_pushboolean(L, result);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_text(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // The cast to TextEx makes this read TextEx.text, which returns base.text.
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)o;
            string value = obj.text;
            LuaDLL.lua_pushstring(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index text on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_UserDict(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)o;
            bool value = obj.UserDict;
            LuaDLL.lua_pushboolean(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index UserDict on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_Dict(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)o;
            string value = obj.Dict;
            LuaDLL.lua_pushstring(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index Dict on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_text(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)o;
            string value = ToLua.CheckString(L, 2);
            // The assignment goes through TextEx.text. Because UserDict is true, the value passes
            // through SetTextWithDicKey instead of being written to base.text directly.
            obj.text = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index text on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_Dict(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.TextEx obj = (DorneLix.UI.TextEx)o;
            // Only the field is assigned. The displayed text does not change until text is set
            // again.
            string value = ToLua.CheckString(L, 2);
            obj.Dict = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index Dict on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // Pushes the System.Type of TextEx through LuaScriptMgr, with no argument checks and no
        // try/catch.
        LuaScriptMgr.Push(L, typeof(DorneLix.UI.TextEx));
        return 1;
    }
}
