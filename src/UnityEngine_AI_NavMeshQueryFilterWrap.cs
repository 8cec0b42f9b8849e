/// <summary>
/// Exposes Unity's NavMeshQueryFilter struct to Lua through ToLua callbacks, which Register binds
/// to Lua names between BeginClass and EndClass. Each callback reads its arguments from the Lua
/// stack, unboxes the struct into a local copy and calls the matching Unity member. Mutating
/// callbacks then write the copy back to stack slot 1 with SetBack, because changes to an unboxed
/// value type are otherwise lost.
/// </summary>
public class UnityEngine_AI_NavMeshQueryFilterWrap {

    public UnityEngine_AI_NavMeshQueryFilterWrap() {

    }

    public static void Register(LuaInterface.LuaState L) {
        // No base type or extra metatable is given, so the Lua class stands alone.
        L.BeginClass(typeof(UnityEngine.AI.NavMeshQueryFilter), null, null);
        L.RegFunction("GetAreaCost", (LuaInterface.LuaCSFunction)GetAreaCost);
        L.RegFunction("SetAreaCost", (LuaInterface.LuaCSFunction)SetAreaCost);
        L.RegFunction("New", (LuaInterface.LuaCSFunction)_CreateUnityEngine_AI_NavMeshQueryFilter);
        L.RegFunction("GetClassType", (LuaInterface.LuaCSFunction)GetClassType);
        L.RegVar("areaMask", (LuaInterface.LuaCSFunction)get_areaMask, (LuaInterface.LuaCSFunction)set_areaMask);
        L.RegVar("agentTypeID", (LuaInterface.LuaCSFunction)get_agentTypeID, (LuaInterface.LuaCSFunction)set_agentTypeID);
        L.EndClass();
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _CreateUnityEngine_AI_NavMeshQueryFilter(System.IntPtr L) {
        // Ignores any Lua arguments and pushes a default struct, so every field starts at zero.
        LuaInterface.ToLua.PushValue<UnityEngine.AI.NavMeshQueryFilter>(L, default(UnityEngine.AI.NavMeshQueryFilter));
        return 1;
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetAreaCost(System.IntPtr L) {
        try {
            // Requires exactly two values: the filter itself and the area index.
            LuaInterface.ToLua.CheckArgsCount(L, 2);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AI.NavMeshQueryFilter));
            // luaL_checknumber yields a double and the int cast truncates toward zero, so an index
            // of 3.7 becomes area 3.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            float o = obj.GetAreaCost(arg0);
            LuaInterface.LuaDLL.lua_pushnumber(L, o);
            // Writes the copy back to slot 1 even though nothing changed here.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 1;
        } catch (System.Exception e) {
            // Turns any managed exception into a Lua error and returns its result to Lua.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int SetAreaCost(System.IntPtr L) {
        try {
            // Requires exactly three values: self, area index and cost.
            LuaInterface.ToLua.CheckArgsCount(L, 3);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)LuaInterface.ToLua.CheckObject(L, 1, typeof(UnityEngine.AI.NavMeshQueryFilter));
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            float arg1 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 3);
            obj.SetAreaCost(arg0, arg1);
            // Without this write-back the cost set on the local copy would vanish when the
            // callback returns.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            // Zero means no values are pushed back to Lua.
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_areaMask(System.IntPtr L) {
        // Declared outside the try so the catch can pass whatever was read, possibly null, along
        // with the nil-index message.
        object o = null;
        try {
            // Unlike CheckObject, ToObject does no type check here; a nil receiver becomes null,
            // and the unboxing cast below then throws, which leads to the catch.
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)o;
            int ret = obj.areaMask;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index areaMask on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_agentTypeID(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)o;
            int ret = obj.agentTypeID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_areaMask(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)o;
            // A non-number value makes luaL_checknumber raise a Lua argument error.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.areaMask = arg0;
            // Stores the changed mask back into the Lua-side value so later reads see it.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index areaMask on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_agentTypeID(System.IntPtr L) {
        object o = null;
        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            UnityEngine.AI.NavMeshQueryFilter obj = (UnityEngine.AI.NavMeshQueryFilter)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.agentTypeID = arg0;
            // Same write-back as for areaMask; skipping it would leave the Lua value unchanged.
            LuaInterface.ToLua.SetBack(L, 1, obj);
            return 0;
        } catch (System.Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index agentTypeID on a nil value");
        }
    }

    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int GetClassType(System.IntPtr L) {
        // Pushes the System.Type of the struct rather than an instance.
        LuaScriptMgr.Push(L, typeof(UnityEngine.AI.NavMeshQueryFilter));
        return 1;
    }
}
