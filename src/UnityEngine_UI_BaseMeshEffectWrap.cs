/*
 * Exposes UnityEngine.UI.BaseMeshEffect to Lua, registered with UIBehaviour as its base.
 * ModifyMesh is a single Lua entry that chooses between two C# overloads by the type found in
 * stack slot 2.
 */
using System;
using LuaInterface;
using UnityEngine;
public class UnityEngine_UI_BaseMeshEffectWrap
{
    public static void Register(LuaState L) {
        L.BeginClass(typeof(UnityEngine.UI.BaseMeshEffect), typeof(UnityEngine.EventSystems.UIBehaviour));
        L.RegFunction("ModifyMesh", ModifyMesh);
        L.RegFunction("GetClassType", GetClassType);
        L.EndClass();
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int ModifyMesh(IntPtr L) {
        try {
            int count = LuaDLL.lua_gettop(L);

            // Two stack values are required (self plus one argument), and VertexHelper is tested
            // before Mesh. For example, ModifyMesh(effect, someMesh) fails this test and matches
            // the next one. A wrong count or another type reaches the throw.
            if (count == 2 && TypeChecker.CheckTypes<UnityEngine.UI.VertexHelper>(L, 2))
            {
                // Slot 1 is read with CheckObject as self. Slot 2 is read with plain ToObject
                // because its type was already tested.
                UnityEngine.UI.BaseMeshEffect obj = (UnityEngine.UI.BaseMeshEffect)ToLua.CheckObject<UnityEngine.UI.BaseMeshEffect>(L, 1);
                UnityEngine.UI.VertexHelper arg0 = (UnityEngine.UI.VertexHelper)ToLua.ToObject(L, 2);
                obj.ModifyMesh(arg0);
                return 0;
            }
            else if (count == 2 && TypeChecker.CheckTypes<UnityEngine.Mesh>(L, 2))
            {
                UnityEngine.UI.BaseMeshEffect obj = (UnityEngine.UI.BaseMeshEffect)ToLua.CheckObject<UnityEngine.UI.BaseMeshEffect>(L, 1);
                UnityEngine.Mesh arg0 = (UnityEngine.Mesh)ToLua.ToObject(L, 2);
                obj.ModifyMesh(arg0);
                return 0;
            }
            else
            {
                return LuaDLL.luaL_throw(L, "invalid arguments to method: UnityEngine.UI.BaseMeshEffect.ModifyMesh");
            }
        }
        catch (Exception e) {
            return LuaDLL.toluaL_exception(L, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static int GetClassType(IntPtr L) {
        // Pushes the System.Type of BaseMeshEffect as the one return value.
        LuaScriptMgr.Push(L, typeof(UnityEngine.UI.BaseMeshEffect));
        return 1;
    }
}
