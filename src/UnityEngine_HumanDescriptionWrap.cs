/*
 * Exposes Unity's HumanDescription struct to Lua through the tolua binding. Register declares a
 * Lua class whose New and GetClassType functions and ten properties each map to one static
 * callback below. Each callback receives the raw Lua state, reads the receiver from stack slot 1
 * (and, for setters, the new value from slot 2), and returns how many results it pushed. Because
 * HumanDescription is a value type, every callback works on an unboxed copy, so each setter must
 * write its changed copy back into slot 1 or the assignment is lost.
 */
using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_HumanDescriptionWrap
{
    /// <summary>
    /// BeginClass and EndClass bracket every registration, so new entries belong between them. The
    /// null second argument passes no base type for this class.
    /// </summary>
    public static void Register(LuaState L)
    {
        L.BeginClass(typeof(UnityEngine.HumanDescription), null);
        L.RegFunction("New", _CreateUnityEngine_HumanDescription);
        L.RegFunction("GetClassType", GetClassType);
        // Each RegVar pairs a script-visible field name with its getter and setter. Renaming a
        // string here changes what Lua code must index, while the callbacks stay as they are.
        L.RegVar("human", get_human, set_human);
        L.RegVar("skeleton", get_skeleton, set_skeleton);
        L.RegVar("upperArmTwist", get_upperArmTwist, set_upperArmTwist);
        L.RegVar("lowerArmTwist", get_lowerArmTwist, set_lowerArmTwist);
        L.RegVar("upperLegTwist", get_upperLegTwist, set_upperLegTwist);
        L.RegVar("lowerLegTwist", get_lowerLegTwist, set_lowerLegTwist);
        L.RegVar("armStretch", get_armStretch, set_armStretch);
        L.RegVar("legStretch", get_legStretch, set_legStretch);
        L.RegVar("feetSpacing", get_feetSpacing, set_feetSpacing);
        L.RegVar("hasTranslationDoF", get_hasTranslationDoF, set_hasTranslationDoF);
        L.EndClass();
    }

    /// <summary>
    /// MonoPInvokeCallback marks these static methods as entry points that native Lua code calls
    /// back into, which ahead-of-time compiled platforms need for delegates handed to native code.
    /// </summary>
    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int _CreateUnityEngine_HumanDescription(IntPtr L)
    {
        // Default construction of a struct leaves the two bone arrays null, the floats zero and
        // the bool false. The function returns 1 because exactly one value, the new struct, is
        // left on the stack.
        ToLua.PushValue(L, new UnityEngine.HumanDescription());
        return 1;
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_human(IntPtr L)
    {
        // Declared outside the try so the catch can hand it to toluaL_exception. It stays null if
        // slot 1 held nil or if ToObject threw.
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            // This is an unboxing cast. If obj is null it throws NullReferenceException, which the
            // catch reports as indexing a nil value; a boxed value of another type throws
            // InvalidCastException instead.
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // Only the array reference is pushed, not the struct, so the getter yields a single
            // value.
            UnityEngine.HumanBone[] ret = o.human;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            // The message names the property, so the Lua error identifies which field access
            // failed on the receiver.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index human on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_skeleton(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // Same shape as get_human, but for the SkeletonBone array.
            UnityEngine.SkeletonBone[] ret = o.skeleton;
            ToLua.Push(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index skeleton on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_upperArmTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single ret = o.upperArmTwist;
            // The float widens exactly to a Lua double, so reading loses nothing. For example, a
            // stored 0.1f reads back in Lua as 0.100000001490116.
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index upperArmTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_lowerArmTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single ret = o.lowerArmTwist;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowerArmTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_upperLegTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single ret = o.upperLegTwist;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index upperLegTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_lowerLegTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single ret = o.lowerLegTwist;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowerLegTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_armStretch(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // Same as the other float getters: read from the unboxed copy, then push as one Lua
            // number.
            System.Single ret = o.armStretch;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index armStretch on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_legStretch(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single ret = o.legStretch;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index legStretch on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_feetSpacing(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // The copy read here is discarded after the push, so the getter never changes slot 1.
            System.Single ret = o.feetSpacing;
            LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index feetSpacing on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int get_hasTranslationDoF(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Boolean ret = o.hasTranslationDoF;
            // Pushed as a Lua boolean, not a number, so Lua sees true or false.
            LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index hasTranslationDoF on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_human(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // CheckStructArray reads argument 2 as a HumanBone array. The assignment below then
            // changes only the local copy o.
            UnityEngine.HumanBone[] arg0 = ToLua.CheckStructArray<UnityEngine.HumanBone>(L, 2);
            o.human = arg0;
            // This write-back is required. Because o is an unboxed copy, skipping SetBack would
            // leave the value in slot 1 with its old human field.
            ToLua.SetBack(L, 1, o);
            // Zero results, because a property assignment returns nothing to Lua.
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index human on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_skeleton(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // Argument 2 must convert to a SkeletonBone array. Otherwise the call fails before
            // anything is assigned or written back.
            UnityEngine.SkeletonBone[] arg0 = ToLua.CheckStructArray<UnityEngine.SkeletonBone>(L, 2);
            o.skeleton = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index skeleton on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_upperArmTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // luaL_checknumber raises a Lua error for a non-numeric argument. The double is then
            // narrowed to float, so 0.1 is stored as 0.100000001490116 and large or very precise
            // values lose low digits.
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.upperArmTwist = arg0;
            // Same write-back as set_human. Dropping it here would silently discard the new twist
            // value.
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index upperArmTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_lowerArmTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.lowerArmTwist = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowerArmTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_upperLegTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // The narrowing and write-back steps match set_upperArmTwist. Only the target field
            // differs.
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.upperLegTwist = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index upperLegTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_lowerLegTwist(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.lowerLegTwist = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index lowerLegTwist on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_armStretch(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // The stretch value is taken as given. No range is applied, so negative or huge
            // numbers reach the struct unchanged.
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.armStretch = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index armStretch on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_legStretch(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.legStretch = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index legStretch on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_feetSpacing(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // The feet spacing is narrowed to float like the other numeric setters before it
            // replaces the field in the copy.
            System.Single arg0 = (float)LuaDLL.luaL_checknumber(L, 2);
            o.feetSpacing = arg0;
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index feetSpacing on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int set_hasTranslationDoF(IntPtr L)
    {
        object obj = null;

        try
        {
            obj = ToLua.ToObject(L, 1);
            UnityEngine.HumanDescription o = (UnityEngine.HumanDescription)obj;
            // luaL_checkboolean reads argument 2 as a bool, so Lua code must pass a boolean value
            // for this property.
            System.Boolean arg0 = LuaDLL.luaL_checkboolean(L, 2);
            o.hasTranslationDoF = arg0;
            // The write-back keeps the new flag. Without it, Lua would go on seeing the previous
            // hasTranslationDoF value.
            ToLua.SetBack(L, 1, o);
            return 0;
        }
        catch (Exception e)
        {
            // Setter failures use the same nil-receiver message as the getter of the same
            // property.
            return LuaDLL.toluaL_exception(L, e, obj, "attempt to index hasTranslationDoF on a nil value");
        }
    }

    [MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L)
    {
        // Pushes the System.Type of HumanDescription, not an instance, so Lua can pass the type to
        // C# APIs. It is one result, hence the return of 1.
        LuaScriptMgr.Push(L, typeof(UnityEngine.HumanDescription));
        return 1;
    }
}
