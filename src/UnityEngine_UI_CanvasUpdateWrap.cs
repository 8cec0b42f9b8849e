using System;
using LuaInterface;
using UnityEngine;

public class UnityEngine_UI_CanvasUpdateWrap
{
    public UnityEngine_UI_CanvasUpdateWrap() { }

    /// <summary>
    /// Exposes the CanvasUpdate enum to Lua as a table of read-only values plus an IntToEnum
    /// converter, then registers the type check and push hooks that generic marshalling code uses
    /// for this enum.
    /// </summary>
    public static void Register(LuaState L)
    {
        // Every RegVar and RegFunction call must sit between BeginEnum and EndEnum so the members
        // land on the enum's table.
        L.BeginEnum(typeof(UnityEngine.UI.CanvasUpdate));
        // Each value gets only a getter; passing null as the setter makes the field read-only from
        // Lua.
        L.RegVar("Prelayout", (LuaCSFunction)get_Prelayout, (LuaCSFunction)null);
        L.RegVar("Layout", (LuaCSFunction)get_Layout, (LuaCSFunction)null);
        L.RegVar("PostLayout", (LuaCSFunction)get_PostLayout, (LuaCSFunction)null);
        L.RegVar("PreRender", (LuaCSFunction)get_PreRender, (LuaCSFunction)null);
        L.RegVar("LatePreRender", (LuaCSFunction)get_LatePreRender, (LuaCSFunction)null);
        L.RegVar("MaxUpdateValue", (LuaCSFunction)get_MaxUpdateValue, (LuaCSFunction)null);
        L.RegFunction("IntToEnum", (LuaCSFunction)IntToEnum);
        L.EndEnum();
        // Registering these after EndEnum lets generic argument checks and pushes handle
        // CanvasUpdate without going through this wrapper's getters.
        TypeTraits<UnityEngine.UI.CanvasUpdate>.Check = (Func<IntPtr, int, bool>)CheckType;
        StackTraits<UnityEngine.UI.CanvasUpdate>.Push = (Action<IntPtr, UnityEngine.UI.CanvasUpdate>)Push;
    }

    static void Push(IntPtr L, UnityEngine.UI.CanvasUpdate arg)
    {
        ToLua.Push(L, arg);
    }

    static bool CheckType(IntPtr L, int pos)
    {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.UI.CanvasUpdate), L, pos);
    }


    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Prelayout(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.Prelayout);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Layout(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.Layout);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PostLayout(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.PostLayout);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_PreRender(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.PreRender);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_LatePreRender(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.LatePreRender);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_MaxUpdateValue(IntPtr L)
    {
        ToLua.Push(L, UnityEngine.UI.CanvasUpdate.MaxUpdateValue);
        return 1;
    }


    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(IntPtr L)
    {
        // The first Lua argument is read as a number and truncated toward zero, so 2.7 becomes 2.
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        // The cast does no range check, so any integer yields a CanvasUpdate, even one matching no
        // named member.
        UnityEngine.UI.CanvasUpdate o = (UnityEngine.UI.CanvasUpdate)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
