/*
 * Exposes the LineAlignment enum to Lua. View and Local become read-only constants, and IntToEnum
 * converts a number into the enum. Register sets the enum's check and push delegates, which stay
 * unset until it runs.
 */
using System;
using LuaInterface;

public class UnityEngine_LineAlignmentWrap
{
    public UnityEngine_LineAlignmentWrap()
    {
    }

    public static void Register(LuaState L)
    {
        // BeginEnum and EndEnum bracket the registrations, so every RegVar and RegFunction between
        // them is attached to the LineAlignment table.
        L.BeginEnum(typeof(UnityEngine.LineAlignment));
        L.RegVar("View", (LuaCSFunction)get_View, null);
        L.RegVar("Local", (LuaCSFunction)get_Local, null);
        L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
        L.EndEnum();
        TypeTraits<UnityEngine.LineAlignment>.Check = (Func<IntPtr, int, bool>)CheckType;
        StackTraits<UnityEngine.LineAlignment>.Push = (Action<IntPtr, UnityEngine.LineAlignment>)Push;
    }

    static void Push(IntPtr L, UnityEngine.LineAlignment arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        // The type check is made at position pos, which the caller supplies, not at a fixed slot.
        return TypeChecker.CheckEnumType(typeof(UnityEngine.LineAlignment), L, pos);
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_View(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LineAlignment.View);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Local(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.LineAlignment.Local);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // Only slot 1 is read. Extra arguments are ignored, and the converted value is pushed as
        // the single result.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.LineAlignment o = (UnityEngine.LineAlignment)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
