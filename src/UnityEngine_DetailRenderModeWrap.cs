/*
 * Exposes the UnityEngine.DetailRenderMode enum to Lua. Register declares three read-only
 * constants and IntToEnum. It then installs this file's CheckType and Push as the TypeTraits and
 * StackTraits hooks for the enum.
 */
using LuaInterface;
using UnityEngine;

public class UnityEngine_DetailRenderModeWrap {
    public UnityEngine_DetailRenderModeWrap() {
    }

    public static void Register(LuaState L) {
        L.BeginEnum(typeof(UnityEngine.DetailRenderMode));
        L.RegVar("GrassBillboard", get_GrassBillboard, null);
        L.RegVar("VertexLit", get_VertexLit, null);
        L.RegVar("Grass", get_Grass, null);
        L.RegFunction("IntToEnum", IntToEnum);
        L.EndEnum();
        // The hooks are assigned after EndEnum. Push boxes the value as System.Enum, so the
        // general enum overload of ToLua.Push handles it.
        TypeTraits<UnityEngine.DetailRenderMode>.Check = CheckType;
        StackTraits<UnityEngine.DetailRenderMode>.Push = Push;
    }

    static void Push(System.IntPtr L, UnityEngine.DetailRenderMode arg) {
        ToLua.Push(L, (System.Enum)arg);
    }

    static bool CheckType(System.IntPtr L, int pos) {
        return TypeChecker.CheckEnumType(typeof(UnityEngine.DetailRenderMode), L, pos);
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_GrassBillboard(System.IntPtr L) {
        ToLua.Push(L, UnityEngine.DetailRenderMode.GrassBillboard);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_VertexLit(System.IntPtr L) {
        ToLua.Push(L, UnityEngine.DetailRenderMode.VertexLit);
        return 1;
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int get_Grass(System.IntPtr L) {
        ToLua.Push(L, UnityEngine.DetailRenderMode.Grass);
        return 1;
    }

    /// <summary>
    /// IntToEnum truncates the Lua number toward zero, so 1.9 becomes 1. The enum cast keeps any
    /// int, even one that names no constant.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int IntToEnum(System.IntPtr L) {
        int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
        UnityEngine.DetailRenderMode o = (UnityEngine.DetailRenderMode)arg0;
        ToLua.Push(L, o);
        return 1;
    }
}
