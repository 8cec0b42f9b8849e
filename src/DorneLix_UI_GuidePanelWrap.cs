/*
 * Exposes GuidePanel to Lua through ToLua. Register declares the class with MonoBehaviour as its
 * base type and maps the static methods, the __eq metamethod and each public field to a static
 * callback. Each callback reads its arguments from the Lua stack, calls or assigns on the C# side,
 * pushes any result and returns how many values it pushed. Exceptions are caught and handed to
 * toluaL_exception. The field accessors also pass the receiver, so a nil receiver gets an "attempt
 * to index ... on a nil value" message.
 */
using System;
using LuaInterface;

public class DorneLix_UI_GuidePanelWrap
{
    public static void Register(LuaState L)
    {
        // Everything registered between BeginClass and EndClass belongs to GuidePanel's Lua class.
        // The second argument names the base type.
        L.BeginClass(typeof(DorneLix.UI.GuidePanel), typeof(UnityEngine.MonoBehaviour), null);
        L.RegFunction("ClickTarget", ClickTarget);
        L.RegFunction("GetTarget", GetTarget);
        L.RegFunction("GetClassType", GetClassType);
        // Lua == between two panels goes to op_Equality, which uses UnityEngine.Object equality
        // rather than plain reference equality.
        L.RegFunction("__eq", op_Equality);
        // Each RegVar pairs a getter and a setter, so Lua reads and writes panel.inDebug and the
        // other fields like properties.
        L.RegVar("inDebug", get_inDebug, set_inDebug);
        L.RegVar("gray", get_gray, set_gray);
        L.RegVar("is_auto_set", get_is_auto_set, set_is_auto_set);
        L.RegVar("borders", get_borders, set_borders);
        L.RegVar("dialog_text", get_dialog_text, set_dialog_text);
        L.RegVar("dialog_pos", get_dialog_pos, set_dialog_pos);
        L.RegVar("target_type", get_target_type, set_target_type);
        L.RegVar("target_path", get_target_path, set_target_path);
        L.RegVar("target", get_target, set_target);
        L.EndClass();
    }

    /// <summary>
    /// Bridges the static GuidePanel.ClickTarget. Exactly one argument is accepted, and it must be
    /// a Transform, or CheckObject raises a Lua error. Nothing is returned to Lua.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int ClickTarget(IntPtr L)
    {
        try
        {
            ToLua.CheckArgsCount(L, 1);
            UnityEngine.Transform arg0 = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 1);
            DorneLix.UI.GuidePanel.ClickTarget(arg0);
            return 0;
        }
        catch (Exception e)
        {
            // The C# exception becomes a Lua error, and its return value is passed back as the
            // callback's result.
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetTarget(IntPtr L)
    {
        try
        {
            // Takes one string path. GuidePanel.GetTarget may return null for a three-part path or
            // when FindGameObject finds nothing.
            ToLua.CheckArgsCount(L, 1);
            string arg0 = ToLua.CheckString(L, 1);
            UnityEngine.Transform result = DorneLix.UI.GuidePanel.GetTarget(arg0);
            // The cast to UnityEngine.Object selects ToLua's Push overload for Unity objects.
            ToLua.Push(L, (UnityEngine.Object)result);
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
            // Both operands are fetched with ToObject, not a checked read. A value that is not a
            // UnityEngine.Object makes the cast throw, and the catch reports it as a Lua error.
            ToLua.CheckArgsCount(L, 2);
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
    static int get_inDebug(IntPtr L)
    {
        // Declared outside the try so that the catch can pass the receiver to toluaL_exception.
        // This lets a nil receiver be reported as a nil index.
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            // The receiver is cast directly. If argument 1 is not a GuidePanel, an
            // InvalidCastException reaches the catch.
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            bool value = obj.inDebug;
            LuaDLL.lua_pushboolean(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index inDebug on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_gray(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            int value = obj.gray;
            // gray is an int field, so it is pushed as a Lua integer.
            LuaDLL.lua_pushinteger(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index gray on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_is_auto_set(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            bool value = obj.is_auto_set;
            LuaDLL.lua_pushboolean(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index is_auto_set on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_borders(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            int[] value = obj.borders;
            // The int[] is pushed through the Array overload. Lua gets back the array the field
            // holds, not a table built from it.
            ToLua.Push(L, (Array)value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index borders on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dialog_text(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            string value = obj.dialog_text;
            LuaDLL.lua_pushstring(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dialog_text on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_dialog_pos(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            DorneLix.UI.GuidePanel.DialogPosEnum value = obj.dialog_pos;
            // The enum is boxed as Enum to select ToLua's enum Push overload. The same pattern is
            // used for target_type.
            ToLua.Push(L, (Enum)value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dialog_pos on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_target_type(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            DorneLix.UI.GuidePanel.GuideShowStep value = obj.target_type;
            ToLua.Push(L, (Enum)value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target_type on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_target_path(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            string value = obj.target_path;
            LuaDLL.lua_pushstring(L, value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target_path on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_target(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            UnityEngine.Transform value = obj.target;
            ToLua.Push(L, (UnityEngine.Object)value);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_inDebug(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // luaL_checkboolean raises a Lua error if argument 2 is not a boolean. The same check
            // applies to is_auto_set.
            bool value = LuaDLL.luaL_checkboolean(L, 2);
            obj.inDebug = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index inDebug on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_gray(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // The Lua number is read as a double and truncated toward zero by the cast, so 2.7
            // becomes 2 and -1.5 becomes -1.
            int value = (int)LuaDLL.luaL_checknumber(L, 2);
            obj.gray = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index gray on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_is_auto_set(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            bool value = LuaDLL.luaL_checkboolean(L, 2);
            obj.is_auto_set = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index is_auto_set on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_borders(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // CheckNumberArray converts argument 2 into an int[], and the field then holds that
            // new array in place of the old one.
            int[] value = ToLua.CheckNumberArray<int>(L, 2);
            obj.borders = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index borders on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dialog_text(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            string value = ToLua.CheckString(L, 2);
            obj.dialog_text = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dialog_text on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_dialog_pos(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // Only a value of the DialogPosEnum type passes CheckObject. The returned object is
            // then unboxed to the enum.
            DorneLix.UI.GuidePanel.DialogPosEnum value = (DorneLix.UI.GuidePanel.DialogPosEnum)ToLua.CheckObject(L, 2, typeof(DorneLix.UI.GuidePanel.DialogPosEnum));
            obj.dialog_pos = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index dialog_pos on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_target_type(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // Setting target_type only stores the mode. It does not look up or change target.
            DorneLix.UI.GuidePanel.GuideShowStep value = (DorneLix.UI.GuidePanel.GuideShowStep)ToLua.CheckObject(L, 2, typeof(DorneLix.UI.GuidePanel.GuideShowStep));
            obj.target_type = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target_type on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_target_path(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // The path is stored as given. Nothing here resolves it through GetTarget or fills in
            // target.
            string value = ToLua.CheckString(L, 2);
            obj.target_path = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target_path on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_target(IntPtr L)
    {
        object o = null;

        try
        {
            o = ToLua.ToObject(L, 1);
            DorneLix.UI.GuidePanel obj = (DorneLix.UI.GuidePanel)o;
            // target must be a Transform. CheckObject raises a Lua error for any other type.
            UnityEngine.Transform value = (UnityEngine.Transform)ToLua.CheckObject<UnityEngine.Transform>(L, 2);
            obj.target = value;
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, o, "attempt to index target on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // Pushes the System.Type of GuidePanel through LuaScriptMgr. Unlike the other callbacks,
        // it has no try/catch and does not read its arguments.
        LuaScriptMgr.Push(L, typeof(DorneLix.UI.GuidePanel));
        return 1;
    }
}
